/*
 * Gives business-layer callers access to the AckMefErrors table by passing each call to the
 * matching method of ServiceLayer.SQL.Tables.AckMefErrorsManager, with the arguments unchanged.
 * Every method creates a new service manager, makes one call and returns what that call gives
 * back. No state is kept between calls, so the methods can be called in any order. A row is
 * addressed by a five-part key: ackMefErrorsID, ackMefID, returnID, errorID and documentID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AckMefErrorsManager
{
	public IEnumerable<AckMefErrors> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();

		return serviceAckMefErrorsManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();

		return serviceAckMefErrorsManager.GetSize();
	}

	public IEnumerable<AckMefErrors> Search(CommonLayer.Data.Filter.SQL.Tables.AckMefErrors filter)
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();

		return serviceAckMefErrorsManager.Search(filter);
	}
	
	/// <summary>
	/// documentID is nullable here but not in UpdateField, Update or Delete. Whatever value is
	/// given goes through as is, so any null handling happens in the service manager.
	/// </summary>
	public AckMefErrors Get(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string? documentID)
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();

		return serviceAckMefErrorsManager.Get(ackMefErrorsID, ackMefID, returnID, errorID, documentID);
	}
	
	/// <summary>
	/// The nullable result comes straight from the service Add, so a null it returns reaches the
	/// caller.
	/// </summary>
	public AckMefErrors? Add(AckMefErrors obj)
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();

		return serviceAckMefErrorsManager.Add(obj);
	}

	/// <summary>
	/// Returns the int the service manager reports for the list; this wrapper does not count or
	/// check the list.
	/// </summary>
	public int Add(List<AckMefErrors> list)
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();

		return serviceAckMefErrorsManager.Add(list);
	}
		
	public void UpdateField(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();

		serviceAckMefErrorsManager.UpdateField(ackMefErrorsID, ackMefID, returnID, errorID, documentID, change);
	}

	public void Update(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID, BatchUpdateModel<AckMefErrors> update)
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();
		
		serviceAckMefErrorsManager.Update(ackMefErrorsID, ackMefID, returnID, errorID, documentID, update);
	}

	public void Delete(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID)
	{
		ServiceLayer.SQL.Tables.AckMefErrorsManager serviceAckMefErrorsManager = new ();

		serviceAckMefErrorsManager.Delete(ackMefErrorsID, ackMefID, returnID, errorID, documentID);
	}
}
