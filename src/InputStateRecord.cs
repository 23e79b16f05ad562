public struct InputStateRecord
{
}
