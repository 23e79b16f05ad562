public struct RewiredNativePair
{
}
