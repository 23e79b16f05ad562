public struct OptionBlock
{
}
