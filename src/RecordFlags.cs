public enum RecordFlags
{
}
