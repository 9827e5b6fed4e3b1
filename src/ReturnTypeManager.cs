/*
 * Forwards ReturnType operations to ServiceTables.ReturnTypeManager, creating a service object per
 * call and keeping nothing between calls. Rows are identified by returnTypeID alone. The same
 * Int32 appears as a key part in the ReturnLog, ReturnStatusLog and ReturnTradingPQueue managers.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class ReturnTypeManager
	{
		public IEnumerable<ReturnType> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnTypeManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnTypeManager().GetSize(); }
		   		
		/// <summary>
		/// Search takes the FilterTables.ReturnType filter and returns the service's sequence
		/// directly, without enumerating it here.
		/// </summary>
		public IEnumerable<ReturnType> Search(FilterTables.ReturnType filter) { return new ServiceTables.ReturnTypeManager().Search(filter); }

		public ReturnType Get(Int32 returnTypeID) { return new ServiceTables.ReturnTypeManager().Get(returnTypeID); }
		/// <summary>
		/// Add returns the object the service gives back, which need not be the instance passed in.
		/// </summary>
		public ReturnType Add(ReturnType obj) { return new ServiceTables.ReturnTypeManager().Add(obj); }
		public Int32 Add(List<ReturnType> list) { return new ServiceTables.ReturnTypeManager().Add(list); }
		public void UpdateField(Int32 returnTypeID, ChangeRequest change) { new ServiceTables.ReturnTypeManager().UpdateField(returnTypeID, change); }
		public void Update(Int32 returnTypeID, BatchUpdateModel<ReturnType> update) { new ServiceTables.ReturnTypeManager().Update(returnTypeID, update); }
		public void Delete(Int32 returnTypeID) { new ServiceTables.ReturnTypeManager().Delete(returnTypeID); }
	}
}
