public enum ModeState : short
{
}
