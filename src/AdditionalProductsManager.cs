/*
 * Gives business-layer callers access to the AdditionalProducts table by passing each call to the
 * matching method of ServiceLayer.SQL.Tables.AdditionalProductsManager, with the arguments
 * unchanged. Every method creates a new service manager, makes one call and returns what it gets
 * back. Nothing is cached or shared between calls. A row is addressed by the single integer
 * additionalProductsID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AdditionalProductsManager
{
	/// <summary>
	/// pageSize and pageNumber are passed on without range checks. Their meaning, such as whether
	/// pages count from zero or one, is set by the service manager.
	/// </summary>
	public IEnumerable<AdditionalProducts> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();

		return serviceAdditionalProductsManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();

		return serviceAdditionalProductsManager.GetSize();
	}

	public IEnumerable<AdditionalProducts> Search(CommonLayer.Data.Filter.SQL.Tables.AdditionalProducts filter)
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();

		return serviceAdditionalProductsManager.Search(filter);
	}
	
	public AdditionalProducts Get(int additionalProductsID)
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();

		return serviceAdditionalProductsManager.Get(additionalProductsID);
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public AdditionalProducts? Add(AdditionalProducts obj)
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();

		return serviceAdditionalProductsManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<AdditionalProducts> list)
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();

		return serviceAdditionalProductsManager.Add(list);
	}
		
	/// <summary>
	/// UpdateField sends a single ChangeRequest; Update below sends a BatchUpdateModel. Both are
	/// keyed by additionalProductsID.
	/// </summary>
	public void UpdateField(int additionalProductsID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();

		serviceAdditionalProductsManager.UpdateField(additionalProductsID, change);
	}

	public void Update(int additionalProductsID, BatchUpdateModel<AdditionalProducts> update)
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();
		
		serviceAdditionalProductsManager.Update(additionalProductsID, update);
	}

	public void Delete(int additionalProductsID)
	{
		ServiceLayer.SQL.Tables.AdditionalProductsManager serviceAdditionalProductsManager = new ();

		serviceAdditionalProductsManager.Delete(additionalProductsID);
	}
}
