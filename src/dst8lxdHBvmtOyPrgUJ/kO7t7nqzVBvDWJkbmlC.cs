namespace dst8lxdHBvmtOyPrgUJ
{
    internal enum kO7t7nqzVBvDWJkbmlC
    {
    }
}
