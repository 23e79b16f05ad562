public struct ProxyKey
{
}
