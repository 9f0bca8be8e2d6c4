/*
 * Holds the per-stream state of a DEFLATE compressor built around Ionic.Zlib flush, level and
 * strategy types. Its fields cover input position, the sliding window, hash table, match tracking,
 * pending output, a bit buffer and tree data. The nested TreeDescriptor groups one code tree's
 * limits with its StaticTree, and CompressFunction is the delegate shape for a compression routine
 * called per flush.
 */
namespace Compression.Deflate;

internal sealed class DeflateState
{
	/// <summary>
	/// Groups one code tree's max code, static length, extra-bits length and base with the
	/// StaticTree it is paired with.
	/// </summary>
	internal class TreeDescriptor
	{
		internal int maxCode;

		internal int staticLength;

		internal int extraLength;

		internal int extraBase;

		internal StaticTree staticTree;

		private static readonly object sharedState;

		internal static object emptyCache;
	}

	/// <summary>
	/// Signature for a compression routine: takes the caller's Ionic.Zlib flush mode and returns a
	/// BlockState.
	/// </summary>
	internal delegate BlockState CompressFunction(Ionic.Zlib.FlushType flush);

	/// <summary>
	/// Static readonly with no initializer: each of these stays 0 unless the type's static
	/// constructor sets it, and cannot change afterwards.
	/// </summary>
	private static readonly int memLevelMax;

	private static readonly int memLevelDefault;

	private object deflateFunction;

	private static readonly object errorMessages;

	private static readonly int presetDictionary;

	private static readonly int initState;

	private static readonly int busyState;

	private static readonly int finishState;

	private static readonly int deflatedMethod;

	private static readonly int storedBlock;

	private static readonly int staticTrees;

	private static readonly int dynamicTrees;

	private static readonly int binaryType;

	private static readonly int textType;

	private static readonly int unknownType;

	private static readonly int bufferSize;

	private static readonly int minMatch;

	private static readonly int maxMatch;

	private static readonly int minLookahead;

	private static readonly int heapSize;

	private static readonly int endBlock;

	internal object inputStream;

	internal int inputPosition;

	internal object window;

	internal int windowPosition;

	internal int lookahead;

	internal sbyte compressionMethod;

	internal int strStart;

	internal int matchStart;

	internal int matchLength;

	internal int prevLength;

	internal object hashTable;

	internal int blockStart;

	internal object pendingBuffer;

	internal object treeState;

	internal int pendingCount;

	internal int insertCount;

	internal int totalInput;

	internal int totalOutput;

	internal int bitBuffer;

	internal int bitCount;

	private object codec;

	internal int level;

	internal int strategy;

	internal int windowBits;

	internal int windowMask;

	internal int lazyMatchLimit;

	internal int maxChain;

	internal int niceLength;

	/// <summary>
	/// Ionic.Zlib enum settings, kept next to the plain int level and strategy fields declared
	/// above.
	/// </summary>
	internal Ionic.Zlib.CompressionLevel compressionLevel;

	internal Ionic.Zlib.CompressionStrategy compressionStrategy;

	internal object dynLtree;

	internal object dynDtree;

	internal object blTree;

	internal object lengthCodes;

	internal object distanceCodes;

	internal object bitLengthCounts;

	internal object heapOrder;

	internal object heap;

	internal int heapLength;

	internal int heapMax;

	internal object depth;

	internal int symbolCount;

	internal int optLength;

	internal int staticLength;

	internal int matches;

	internal int lastFlush;

	internal int matchAvailable;

	internal int lookaheadLimit;

	internal int bytesRead;

	internal short lastStatus;

	internal int checksumValue;

	private bool wantHeader;

	private bool finished;

	internal static object sharedLock;
}
