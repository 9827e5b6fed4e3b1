/*
 * Gives business-layer callers read and insert access to the AtlasRalQikCode table by passing each
 * call to ServiceLayer.SQL.Tables.AtlasRalQikCodeManager. Every method creates a new service
 * manager and returns its result unchanged. There are no update or delete methods, so the utility
 * namespace holding ChangeRequest and BatchUpdateModel is not imported.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AtlasRalQikCodeManager
{
	public IEnumerable<AtlasRalQikCode> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AtlasRalQikCodeManager serviceAtlasRalQikCodeManager = new ();

		return serviceAtlasRalQikCodeManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AtlasRalQikCodeManager serviceAtlasRalQikCodeManager = new ();

		return serviceAtlasRalQikCodeManager.GetSize();
	}

	public IEnumerable<AtlasRalQikCode> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasRalQikCode filter)
	{
		ServiceLayer.SQL.Tables.AtlasRalQikCodeManager serviceAtlasRalQikCodeManager = new ();

		return serviceAtlasRalQikCodeManager.Search(filter);
	}
	
	/// <summary>
	/// Get takes no key, so which row comes back is decided entirely by the service manager.
	/// </summary>
	public AtlasRalQikCode Get()
	{
		ServiceLayer.SQL.Tables.AtlasRalQikCodeManager serviceAtlasRalQikCodeManager = new ();

		return serviceAtlasRalQikCodeManager.Get();
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public AtlasRalQikCode? Add(AtlasRalQikCode obj)
	{
		ServiceLayer.SQL.Tables.AtlasRalQikCodeManager serviceAtlasRalQikCodeManager = new ();

		return serviceAtlasRalQikCodeManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<AtlasRalQikCode> list)
	{
		ServiceLayer.SQL.Tables.AtlasRalQikCodeManager serviceAtlasRalQikCodeManager = new ();

		return serviceAtlasRalQikCodeManager.Add(list);
	}
		
}
