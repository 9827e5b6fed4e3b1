/*
 * Exposes ReturnTradingPQueueStatus rows to the business layer. Each method creates a new
 * ServiceTables.ReturnTradingPQueueStatusManager and returns its result as is. Rows are keyed by a
 * single Int32 statusID.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	/// <summary>
	/// The class has no fields, so any instance can stand in for another and calls can come in any
	/// order.
	/// </summary>
	public class ReturnTradingPQueueStatusManager
	{
		public IEnumerable<ReturnTradingPQueueStatus> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnTradingPQueueStatusManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnTradingPQueueStatusManager().GetSize(); }
		   		
		public IEnumerable<ReturnTradingPQueueStatus> Search(FilterTables.ReturnTradingPQueueStatus filter) { return new ServiceTables.ReturnTradingPQueueStatusManager().Search(filter); }

		/// <summary>
		/// Because the key has one part, Get, UpdateField, Update and Delete take statusID alone
		/// before any payload.
		/// </summary>
		public ReturnTradingPQueueStatus Get(Int32 statusID) { return new ServiceTables.ReturnTradingPQueueStatusManager().Get(statusID); }
		public ReturnTradingPQueueStatus Add(ReturnTradingPQueueStatus obj) { return new ServiceTables.ReturnTradingPQueueStatusManager().Add(obj); }
		public Int32 Add(List<ReturnTradingPQueueStatus> list) { return new ServiceTables.ReturnTradingPQueueStatusManager().Add(list); }
		/// <summary>
		/// UpdateField carries a single ChangeRequest. Update carries a BatchUpdateModel typed to
		/// ReturnTradingPQueueStatus.
		/// </summary>
		public void UpdateField(Int32 statusID, ChangeRequest change) { new ServiceTables.ReturnTradingPQueueStatusManager().UpdateField(statusID, change); }
		public void Update(Int32 statusID, BatchUpdateModel<ReturnTradingPQueueStatus> update) { new ServiceTables.ReturnTradingPQueueStatusManager().Update(statusID, update); }
		public void Delete(Int32 statusID) { new ServiceTables.ReturnTradingPQueueStatusManager().Delete(statusID); }
	}
}
