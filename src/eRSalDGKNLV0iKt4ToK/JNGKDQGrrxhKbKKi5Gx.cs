namespace eRSalDGKNLV0iKt4ToK
{
    internal struct JNGKDQGrrxhKbKKi5Gx
    {
    }
}
