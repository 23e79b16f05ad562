public struct OverlayData
{
}
