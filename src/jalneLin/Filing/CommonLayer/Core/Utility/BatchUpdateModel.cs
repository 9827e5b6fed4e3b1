namespace jalneLin.Filing.CommonLayer.Core.Utility;

/// <summary>
/// Several field changes to one record of type T.
/// </summary>
public class BatchUpdateModel<T>
{
	public List<ChangeRequest> ChangeRequests { get; set; } = new ();
}
