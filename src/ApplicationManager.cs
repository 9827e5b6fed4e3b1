/*
 * Gives business-layer callers access to the Application table by passing each call to the
 * matching method of ServiceLayer.SQL.Tables.ApplicationManager. Every method creates a new
 * service manager, makes one call and returns its result unchanged, so no state carries over
 * between calls. A row is addressed by the single integer applicationID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class ApplicationManager
{
	public IEnumerable<Application> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();

		return serviceApplicationManager.GetPage(pageSize, pageNumber);
	}

	/// <summary>
	/// GetSize returns a long, so it can report counts above the int range.
	/// </summary>
	public long GetSize()
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();

		return serviceApplicationManager.GetSize();
	}

	public IEnumerable<Application> Search(CommonLayer.Data.Filter.SQL.Tables.Application filter)
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();

		return serviceApplicationManager.Search(filter);
	}
	
	public Application Get(int applicationID)
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();

		return serviceApplicationManager.Get(applicationID);
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public Application? Add(Application obj)
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();

		return serviceApplicationManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<Application> list)
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();

		return serviceApplicationManager.Add(list);
	}
		
	/// <summary>
	/// UpdateField sends a single ChangeRequest; Update below sends a BatchUpdateModel. Both are
	/// keyed by applicationID.
	/// </summary>
	public void UpdateField(int applicationID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();

		serviceApplicationManager.UpdateField(applicationID, change);
	}

	public void Update(int applicationID, BatchUpdateModel<Application> update)
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();
		
		serviceApplicationManager.Update(applicationID, update);
	}

	public void Delete(int applicationID)
	{
		ServiceLayer.SQL.Tables.ApplicationManager serviceApplicationManager = new ();

		serviceApplicationManager.Delete(applicationID);
	}
}
