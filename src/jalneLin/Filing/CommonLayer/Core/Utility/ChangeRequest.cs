namespace jalneLin.Filing.CommonLayer.Core.Utility;

/// <summary>
/// One field of a record and the value it is to be set to.
/// </summary>
public class ChangeRequest
{
	public string FieldName { get; set; }

	public object Value { get; set; }
}
