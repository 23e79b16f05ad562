public struct DetailBlock
{
}
