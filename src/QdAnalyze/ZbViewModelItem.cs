/*
 * Abstract view-model row contract: read-only text and numeric properties, with Remark,
 * Accumulated and Description also settable by callers.
 */
namespace QdAnalyze;

public abstract class ZbViewModelItem
{
	public abstract string Code { get; }

	public abstract string Name { get; }

	public abstract string Unit { get; }

	public abstract string Category { get; }

	public abstract string Specification { get; }

	public abstract string Remark { get; set; }

	/// <summary>
	/// Total, Quantity and UnitPrice are doubles, while Accumulated below is a string, not a
	/// number.
	/// </summary>
	public abstract double Total { get; }

	public abstract double Quantity { get; }

	public abstract double UnitPrice { get; }

	public abstract string Accumulated { get; set; }

	public abstract string Path { get; }

	public abstract string Description { get; set; }
}
