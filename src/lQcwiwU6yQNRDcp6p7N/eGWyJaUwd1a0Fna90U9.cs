namespace lQcwiwU6yQNRDcp6p7N
{
    internal class eGWyJaUwd1a0Fna90U9
    {
    }
}
