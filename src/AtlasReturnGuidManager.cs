/*
 * Gives business-layer callers access to the AtlasReturnGuid table by passing each call to the
 * matching method of ServiceLayer.SQL.Tables.AtlasReturnGuidManager. Every method creates a new
 * service manager, makes one call and returns its result unchanged, so no state carries over
 * between calls. A row is addressed by the single integer returnID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AtlasReturnGuidManager
{
	public IEnumerable<AtlasReturnGuid> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();

		return serviceAtlasReturnGuidManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();

		return serviceAtlasReturnGuidManager.GetSize();
	}

	/// <summary>
	/// The filter object is handed over as is. Which fields it matches on is decided by the service
	/// manager.
	/// </summary>
	public IEnumerable<AtlasReturnGuid> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasReturnGuid filter)
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();

		return serviceAtlasReturnGuidManager.Search(filter);
	}
	
	public AtlasReturnGuid Get(int returnID)
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();

		return serviceAtlasReturnGuidManager.Get(returnID);
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public AtlasReturnGuid? Add(AtlasReturnGuid obj)
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();

		return serviceAtlasReturnGuidManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<AtlasReturnGuid> list)
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();

		return serviceAtlasReturnGuidManager.Add(list);
	}
		
	/// <summary>
	/// UpdateField sends a single ChangeRequest; Update below sends a BatchUpdateModel. Both are
	/// keyed by returnID.
	/// </summary>
	public void UpdateField(int returnID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();

		serviceAtlasReturnGuidManager.UpdateField(returnID, change);
	}

	public void Update(int returnID, BatchUpdateModel<AtlasReturnGuid> update)
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();
		
		serviceAtlasReturnGuidManager.Update(returnID, update);
	}

	public void Delete(int returnID)
	{
		ServiceLayer.SQL.Tables.AtlasReturnGuidManager serviceAtlasReturnGuidManager = new ();

		serviceAtlasReturnGuidManager.Delete(returnID);
	}
}
