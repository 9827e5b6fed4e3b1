namespace jalneLin.Filing.CommonLayer.Core.Utility;

/// <summary>
/// How many documents an update changed.
/// </summary>
public class UpdateResult
{
	public long ModifiedCount { get; set; }
}
