/*
 * Gives business-layer callers access to the AtlasTest table by passing each call to the matching
 * method of ServiceLayer.SQL.Tables.AtlasTestManager. Every method creates a new service manager,
 * makes one call and returns its result unchanged, so no state carries over between calls. A row
 * is addressed by the single integer officeID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AtlasTestManager
{
	public IEnumerable<AtlasTest> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();

		return serviceAtlasTestManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();

		return serviceAtlasTestManager.GetSize();
	}

	public IEnumerable<AtlasTest> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasTest filter)
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();

		return serviceAtlasTestManager.Search(filter);
	}
	
	/// <summary>
	/// officeID is the only key for Get, UpdateField, Update and Delete.
	/// </summary>
	public AtlasTest Get(int officeID)
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();

		return serviceAtlasTestManager.Get(officeID);
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public AtlasTest? Add(AtlasTest obj)
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();

		return serviceAtlasTestManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<AtlasTest> list)
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();

		return serviceAtlasTestManager.Add(list);
	}
		
	public void UpdateField(int officeID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();

		serviceAtlasTestManager.UpdateField(officeID, change);
	}

	public void Update(int officeID, BatchUpdateModel<AtlasTest> update)
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();
		
		serviceAtlasTestManager.Update(officeID, update);
	}

	public void Delete(int officeID)
	{
		ServiceLayer.SQL.Tables.AtlasTestManager serviceAtlasTestManager = new ();

		serviceAtlasTestManager.Delete(officeID);
	}
}
