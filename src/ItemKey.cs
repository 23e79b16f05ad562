public struct ItemKey
{
}
