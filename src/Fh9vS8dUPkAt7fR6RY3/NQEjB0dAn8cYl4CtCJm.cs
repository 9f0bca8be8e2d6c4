namespace Fh9vS8dUPkAt7fR6RY3
{
    internal class NQEjB0dAn8cYl4CtCJm
    {
    }
}
