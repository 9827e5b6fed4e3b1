/*
 * Gives business-layer callers access to the AckMef table by passing each call to the matching
 * method of ServiceLayer.SQL.Tables.AckMefManager. Every method creates a new service manager,
 * makes one call and returns its result unchanged, so no state is shared between calls. A row is
 * addressed by the pair ackMefID and returnID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AckMefManager
{
	public IEnumerable<AckMef> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();

		return serviceAckMefManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();

		return serviceAckMefManager.GetSize();
	}

	public IEnumerable<AckMef> Search(CommonLayer.Data.Filter.SQL.Tables.AckMef filter)
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();

		return serviceAckMefManager.Search(filter);
	}
	
	/// <summary>
	/// Both key parts must be given. Lookup by ackMefID alone is not offered here.
	/// </summary>
	public AckMef Get(int ackMefID, int returnID)
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();

		return serviceAckMefManager.Get(ackMefID, returnID);
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public AckMef? Add(AckMef obj)
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();

		return serviceAckMefManager.Add(obj);
	}

	public int Add(List<AckMef> list)
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();

		return serviceAckMefManager.Add(list);
	}
		
	/// <summary>
	/// UpdateField sends one ChangeRequest, while Update below sends a BatchUpdateModel of AckMef.
	/// Both go to the service manager with the same two-part key.
	/// </summary>
	public void UpdateField(int ackMefID, int returnID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();

		serviceAckMefManager.UpdateField(ackMefID, returnID, change);
	}

	public void Update(int ackMefID, int returnID, BatchUpdateModel<AckMef> update)
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();
		
		serviceAckMefManager.Update(ackMefID, returnID, update);
	}

	public void Delete(int ackMefID, int returnID)
	{
		ServiceLayer.SQL.Tables.AckMefManager serviceAckMefManager = new ();

		serviceAckMefManager.Delete(ackMefID, returnID);
	}
}
