/*
 * Gives business-layer callers access to the AckMefAlerts table by passing each call to the
 * matching method of ServiceLayer.SQL.Tables.AckMefAlertsManager, with the arguments unchanged.
 * Every method creates a new service manager, makes one call and returns what that call gives
 * back. No state is kept between calls, so the methods can be called in any order. A row is
 * addressed by a five-part key: ackMefAlertsID, ackMefID, returnID, alertID and documentID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AckMefAlertsManager
{
	public IEnumerable<AckMefAlerts> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();

		return serviceAckMefAlertsManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();

		return serviceAckMefAlertsManager.GetSize();
	}

	public IEnumerable<AckMefAlerts> Search(CommonLayer.Data.Filter.SQL.Tables.AckMefAlerts filter)
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();

		return serviceAckMefAlertsManager.Search(filter);
	}
	
	/// <summary>
	/// documentID is nullable here but not in UpdateField, Update or Delete. Whatever value is
	/// given goes through as is, so any null handling happens in the service manager.
	/// </summary>
	public AckMefAlerts Get(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string? documentID)
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();

		return serviceAckMefAlertsManager.Get(ackMefAlertsID, ackMefID, returnID, alertID, documentID);
	}
	
	/// <summary>
	/// The nullable result comes straight from the service Add, so a null it returns reaches the
	/// caller.
	/// </summary>
	public AckMefAlerts? Add(AckMefAlerts obj)
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();

		return serviceAckMefAlertsManager.Add(obj);
	}

	/// <summary>
	/// Returns the int the service manager reports for the list; this wrapper does not count or
	/// check the list.
	/// </summary>
	public int Add(List<AckMefAlerts> list)
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();

		return serviceAckMefAlertsManager.Add(list);
	}
		
	public void UpdateField(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();

		serviceAckMefAlertsManager.UpdateField(ackMefAlertsID, ackMefID, returnID, alertID, documentID, change);
	}

	public void Update(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID, BatchUpdateModel<AckMefAlerts> update)
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();
		
		serviceAckMefAlertsManager.Update(ackMefAlertsID, ackMefID, returnID, alertID, documentID, update);
	}

	public void Delete(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID)
	{
		ServiceLayer.SQL.Tables.AckMefAlertsManager serviceAckMefAlertsManager = new ();

		serviceAckMefAlertsManager.Delete(ackMefAlertsID, ackMefID, returnID, alertID, documentID);
	}
}
