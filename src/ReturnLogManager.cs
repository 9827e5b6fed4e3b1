/*
 * Gives the business layer its ReturnLog operations by passing each call to a new
 * ServiceTables.ReturnLogManager and returning that result unchanged. The class keeps no state, so
 * calls need no set order and one instance can be shared. Each record is found by a four-part key:
 * returnLogID, returnID, clientID and returnTypeID.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	/// <summary>
	/// The service class has the same simple name, so every call qualifies it with the
	/// ServiceTables alias. Without the alias, the name would bind to this class itself.
	/// </summary>
	public class ReturnLogManager
	{
		public IEnumerable<ReturnLog> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnLogManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnLogManager().GetSize(); }
		   		
		public IEnumerable<ReturnLog> Search(FilterTables.ReturnLog filter) { return new ServiceTables.ReturnLogManager().Search(filter); }

		public ReturnLog Get(Int32 returnLogID, Int32 returnID, Int32 clientID, Int32 returnTypeID) { return new ServiceTables.ReturnLogManager().Get(returnLogID, returnID, clientID, returnTypeID); }
		public ReturnLog Add(ReturnLog obj) { return new ServiceTables.ReturnLogManager().Add(obj); }
		public Int32 Add(List<ReturnLog> list) { return new ServiceTables.ReturnLogManager().Add(list); }
		/// <summary>
		/// UpdateField sends a single ChangeRequest and Update sends a BatchUpdateModel. Both take
		/// the key in the same order as Get.
		/// </summary>
		public void UpdateField(Int32 returnLogID, Int32 returnID, Int32 clientID, Int32 returnTypeID, ChangeRequest change) { new ServiceTables.ReturnLogManager().UpdateField(returnLogID, returnID, clientID, returnTypeID, change); }
		public void Update(Int32 returnLogID, Int32 returnID, Int32 clientID, Int32 returnTypeID, BatchUpdateModel<ReturnLog> update) { new ServiceTables.ReturnLogManager().Update(returnLogID, returnID, clientID, returnTypeID, update); }
		public void Delete(Int32 returnLogID, Int32 returnID, Int32 clientID, Int32 returnTypeID) { new ServiceTables.ReturnLogManager().Delete(returnLogID, returnID, clientID, returnTypeID); }
	}
}
