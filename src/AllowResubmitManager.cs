/*
 * Gives business-layer callers access to the AllowResubmit table by passing each call to the
 * matching method of ServiceLayer.SQL.Tables.AllowResubmitManager. Every method creates a new
 * service manager, makes one call and returns its result unchanged, so no state carries over
 * between calls. A row is addressed by a single integer called id.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AllowResubmitManager
{
	public IEnumerable<AllowResubmit> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();

		return serviceAllowResubmitManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();

		return serviceAllowResubmitManager.GetSize();
	}

	/// <summary>
	/// The filter object is handed over as is. Which fields it matches on is decided by the service
	/// manager.
	/// </summary>
	public IEnumerable<AllowResubmit> Search(CommonLayer.Data.Filter.SQL.Tables.AllowResubmit filter)
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();

		return serviceAllowResubmitManager.Search(filter);
	}
	
	public AllowResubmit Get(int id)
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();

		return serviceAllowResubmitManager.Get(id);
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public AllowResubmit? Add(AllowResubmit obj)
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();

		return serviceAllowResubmitManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<AllowResubmit> list)
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();

		return serviceAllowResubmitManager.Add(list);
	}
		
	/// <summary>
	/// Get, UpdateField, Update and Delete all take the same integer id as their only key.
	/// </summary>
	public void UpdateField(int id, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();

		serviceAllowResubmitManager.UpdateField(id, change);
	}

	public void Update(int id, BatchUpdateModel<AllowResubmit> update)
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();
		
		serviceAllowResubmitManager.Update(id, update);
	}

	public void Delete(int id)
	{
		ServiceLayer.SQL.Tables.AllowResubmitManager serviceAllowResubmitManager = new ();

		serviceAllowResubmitManager.Delete(id);
	}
}
