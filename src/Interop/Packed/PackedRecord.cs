/*
 * Interop struct laid out sequentially with 1-byte packing, so no padding sits between the uint
 * Id, header and payload.
 */
using System.Runtime.InteropServices;

namespace Interop.Packed;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct PackedRecord
{
	public uint Id;

	public RecordHeader Header;

	public RecordPayload Payload;
}
