public enum qntXOxjlkZztippFmauQbcuzkOGIA : short
{
}
