public struct HidExtent
{
}
