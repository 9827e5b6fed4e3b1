/*
 * Forwards ReturnStatusLog access to ServiceTables.ReturnStatusLogManager, using one new service
 * instance per call and returning results unchanged. A row is found by four Int32 values in the
 * order returnStatusLogID, officeID, returnID, returnTypeID. Since all four share one type, the
 * compiler cannot catch them being passed out of order.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class ReturnStatusLogManager
	{
		public IEnumerable<ReturnStatusLog> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnStatusLogManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnStatusLogManager().GetSize(); }
		   		
		public IEnumerable<ReturnStatusLog> Search(FilterTables.ReturnStatusLog filter) { return new ServiceTables.ReturnStatusLogManager().Search(filter); }

		/// <summary>
		/// Get, UpdateField, Update and Delete must all receive the key in this same order, because
		/// each forwards its arguments by position.
		/// </summary>
		public ReturnStatusLog Get(Int32 returnStatusLogID, Int32 officeID, Int32 returnID, Int32 returnTypeID) { return new ServiceTables.ReturnStatusLogManager().Get(returnStatusLogID, officeID, returnID, returnTypeID); }
		public ReturnStatusLog Add(ReturnStatusLog obj) { return new ServiceTables.ReturnStatusLogManager().Add(obj); }
		public Int32 Add(List<ReturnStatusLog> list) { return new ServiceTables.ReturnStatusLogManager().Add(list); }
		/// <summary>
		/// UpdateField sends one ChangeRequest. Update sends a BatchUpdateModel of ReturnStatusLog
		/// for the same row.
		/// </summary>
		public void UpdateField(Int32 returnStatusLogID, Int32 officeID, Int32 returnID, Int32 returnTypeID, ChangeRequest change) { new ServiceTables.ReturnStatusLogManager().UpdateField(returnStatusLogID, officeID, returnID, returnTypeID, change); }
		public void Update(Int32 returnStatusLogID, Int32 officeID, Int32 returnID, Int32 returnTypeID, BatchUpdateModel<ReturnStatusLog> update) { new ServiceTables.ReturnStatusLogManager().Update(returnStatusLogID, officeID, returnID, returnTypeID, update); }
		public void Delete(Int32 returnStatusLogID, Int32 officeID, Int32 returnID, Int32 returnTypeID) { new ServiceTables.ReturnStatusLogManager().Delete(returnStatusLogID, officeID, returnID, returnTypeID); }
	}
}
