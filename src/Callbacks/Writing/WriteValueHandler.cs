/*
 * A delegate that hands one value of type T to an ActionHolder passed in as the writer.
 */
namespace Callbacks.Writing
{
    using Actions;

    internal delegate void WriteValueHandler<T>(ActionHolder writer, T value);
}
