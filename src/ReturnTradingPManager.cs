/*
 * Wraps ServiceTables.ReturnTradingPManager so the business layer can page, count, search, read
 * and change ReturnTradingP rows. Each call creates a new service instance and passes its
 * arguments straight through.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class ReturnTradingPManager
	{
		public IEnumerable<ReturnTradingP> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnTradingPManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnTradingPManager().GetSize(); }
		   		
		public IEnumerable<ReturnTradingP> Search(FilterTables.ReturnTradingP filter) { return new ServiceTables.ReturnTradingPManager().Search(filter); }

		/// <summary>
		/// The key is returnID, tradingPID and submissionID, the ReturnTradingPLog key without its
		/// logID.
		/// </summary>
		public ReturnTradingP Get(Int32 returnID, Int32 tradingPID, String submissionID) { return new ServiceTables.ReturnTradingPManager().Get(returnID, tradingPID, submissionID); }
		public ReturnTradingP Add(ReturnTradingP obj) { return new ServiceTables.ReturnTradingPManager().Add(obj); }
		public Int32 Add(List<ReturnTradingP> list) { return new ServiceTables.ReturnTradingPManager().Add(list); }
		public void UpdateField(Int32 returnID, Int32 tradingPID, String submissionID, ChangeRequest change) { new ServiceTables.ReturnTradingPManager().UpdateField(returnID, tradingPID, submissionID, change); }
		public void Update(Int32 returnID, Int32 tradingPID, String submissionID, BatchUpdateModel<ReturnTradingP> update) { new ServiceTables.ReturnTradingPManager().Update(returnID, tradingPID, submissionID, update); }
		/// <summary>
		/// Delete forwards the full key and nothing else. Nothing here removes related
		/// ReturnTradingPLog or queue rows, so any such handling belongs to the service.
		/// </summary>
		public void Delete(Int32 returnID, Int32 tradingPID, String submissionID) { new ServiceTables.ReturnTradingPManager().Delete(returnID, tradingPID, submissionID); }
	}
}
