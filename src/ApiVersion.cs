public struct ApiVersion
{
}
