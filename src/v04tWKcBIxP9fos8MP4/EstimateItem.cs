namespace v04tWKcBIxP9fos8MP4
{
    internal class EstimateItem
    {
    }
}
