public struct RawInputData
{
}
