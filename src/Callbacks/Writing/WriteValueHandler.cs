namespace Callbacks.Writing
{
    using SharedState3;

    /// <summary>
    /// Writes one value of type T through the writer and returns nothing.
    /// </summary>
    internal delegate void WriteValueHandler<T>(ActionHolder writer, T value);
}
