/*
 * Hands ReturnTradingPLog operations to ServiceTables.ReturnTradingPLogManager, creating a new
 * service object in every method and keeping no state of its own. The key mixes types: an Int64
 * logID, Int32 returnID and tradingPID, and a String submissionID.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class ReturnTradingPLogManager
	{
		public IEnumerable<ReturnTradingPLog> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnTradingPLogManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnTradingPLogManager().GetSize(); }
		   		
		public IEnumerable<ReturnTradingPLog> Search(FilterTables.ReturnTradingPLog filter) { return new ServiceTables.ReturnTradingPLogManager().Search(filter); }

		/// <summary>
		/// logID is Int64, unlike the Int32 log keys of ReturnLog and ReturnStatusLog. submissionID
		/// is a string passed on exactly as given, null included, and the service decides how it is
		/// matched.
		/// </summary>
		public ReturnTradingPLog Get(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID) { return new ServiceTables.ReturnTradingPLogManager().Get(logID, returnID, tradingPID, submissionID); }
		public ReturnTradingPLog Add(ReturnTradingPLog obj) { return new ServiceTables.ReturnTradingPLogManager().Add(obj); }
		/// <summary>
		/// The batch Add hands the whole list over in one call and returns the service's Int32
		/// result. The single Add returns the object the service produces.
		/// </summary>
		public Int32 Add(List<ReturnTradingPLog> list) { return new ServiceTables.ReturnTradingPLogManager().Add(list); }
		public void UpdateField(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID, ChangeRequest change) { new ServiceTables.ReturnTradingPLogManager().UpdateField(logID, returnID, tradingPID, submissionID, change); }
		public void Update(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID, BatchUpdateModel<ReturnTradingPLog> update) { new ServiceTables.ReturnTradingPLogManager().Update(logID, returnID, tradingPID, submissionID, update); }
		public void Delete(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID) { new ServiceTables.ReturnTradingPLogManager().Delete(logID, returnID, tradingPID, submissionID); }
	}
}
