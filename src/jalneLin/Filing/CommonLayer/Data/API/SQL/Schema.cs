namespace jalneLin.Filing.CommonLayer.Data.API.SQL;

/// <summary>
/// A schema document as a search gives it back.
/// </summary>
public class Schema
{
	public string Soid { get; set; }

	public string Name { get; set; }
}
