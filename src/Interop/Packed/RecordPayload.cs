/*
 * Declares an internal struct with no fields, so it carries no data.
 */
namespace Interop.Packed
{
    internal struct RecordPayload
    {
    }
}
