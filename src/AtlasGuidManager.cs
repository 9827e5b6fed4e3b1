/*
 * Gives business-layer callers access to the AtlasGuid table by passing each call to the matching
 * method of ServiceLayer.SQL.Tables.AtlasGuidManager. Every method creates a new service manager,
 * makes one call and returns its result unchanged, so no state is shared between calls. A row is
 * addressed by the single integer returnID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AtlasGuidManager
{
	public IEnumerable<AtlasGuid> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();

		return serviceAtlasGuidManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();

		return serviceAtlasGuidManager.GetSize();
	}

	public IEnumerable<AtlasGuid> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasGuid filter)
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();

		return serviceAtlasGuidManager.Search(filter);
	}
	
	/// <summary>
	/// returnID is the only key for Get, UpdateField, Update and Delete.
	/// </summary>
	public AtlasGuid Get(int returnID)
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();

		return serviceAtlasGuidManager.Get(returnID);
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public AtlasGuid? Add(AtlasGuid obj)
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();

		return serviceAtlasGuidManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<AtlasGuid> list)
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();

		return serviceAtlasGuidManager.Add(list);
	}
		
	public void UpdateField(int returnID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();

		serviceAtlasGuidManager.UpdateField(returnID, change);
	}

	public void Update(int returnID, BatchUpdateModel<AtlasGuid> update)
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();
		
		serviceAtlasGuidManager.Update(returnID, update);
	}

	public void Delete(int returnID)
	{
		ServiceLayer.SQL.Tables.AtlasGuidManager serviceAtlasGuidManager = new ();

		serviceAtlasGuidManager.Delete(returnID);
	}
}
