/*
 * Passes ReturnTradingPQueue operations to ServiceTables.ReturnTradingPQueueManager unchanged,
 * with one service instance per call. Its key is the widest among these managers, with six values:
 * returnID, tradingPID, returnTypeID, the Int64 sentTransmissionID and recordedTransmissionID, and
 * the String submissionID. Every keyed method takes them in that order and forwards them by
 * position.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class ReturnTradingPQueueManager
	{
		/// <summary>
		/// pageSize and pageNumber are passed on as given. How they are bounded or where numbering
		/// starts is up to the service.
		/// </summary>
		public IEnumerable<ReturnTradingPQueue> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnTradingPQueueManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnTradingPQueueManager().GetSize(); }
		   		
		public IEnumerable<ReturnTradingPQueue> Search(FilterTables.ReturnTradingPQueue filter) { return new ServiceTables.ReturnTradingPQueueManager().Search(filter); }

		/// <summary>
		/// sentTransmissionID and recordedTransmissionID are both Int64 and sit next to each other,
		/// so swapping them compiles. The same holds for the three leading Int32 values.
		/// </summary>
		public ReturnTradingPQueue Get(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID) { return new ServiceTables.ReturnTradingPQueueManager().Get(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID); }
		public ReturnTradingPQueue Add(ReturnTradingPQueue obj) { return new ServiceTables.ReturnTradingPQueueManager().Add(obj); }
		public Int32 Add(List<ReturnTradingPQueue> list) { return new ServiceTables.ReturnTradingPQueueManager().Add(list); }
		/// <summary>
		/// All six key parts are needed even to change one field, because UpdateField has no
		/// shorter overload.
		/// </summary>
		public void UpdateField(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID, ChangeRequest change) { new ServiceTables.ReturnTradingPQueueManager().UpdateField(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID, change); }
		public void Update(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID, BatchUpdateModel<ReturnTradingPQueue> update) { new ServiceTables.ReturnTradingPQueueManager().Update(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID, update); }
		public void Delete(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID) { new ServiceTables.ReturnTradingPQueueManager().Delete(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID); }
	}
}
