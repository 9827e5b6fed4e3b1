namespace jalneLin.Filing.CommonLayer.Data.Model.SQL;

/// <summary>
/// A schema document, keyed by its string id soid, with who changed it last.
/// </summary>
public class Schema
{
	public string Soid { get; set; }

	public string Name { get; set; }

	public string UpdatedBy { get; set; }

	public string UpdatedBySoid { get; set; }
}
