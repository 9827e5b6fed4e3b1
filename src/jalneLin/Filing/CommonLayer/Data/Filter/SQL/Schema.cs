namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL;

/// <summary>
/// A schema search; a property left null is not filtered on.
/// </summary>
public class Schema
{
	public string Soid { get; set; }

	public string Name { get; set; }
}
