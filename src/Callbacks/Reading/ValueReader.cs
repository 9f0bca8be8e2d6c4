/*
 * A delegate that reads a T from a DataReader; because it takes value by ref and also returns T, a
 * handler can change the caller's variable and return a result.
 */
namespace Callbacks.Reading
{
    using BJ5u3SUSNLjtg7wTWJ2;

    internal delegate T ValueReader<T>(DataReader reader, ref T value);
}
