public enum VeAHrxVyrEcQhpQIUzexBrUyIwgF : short
{
}
