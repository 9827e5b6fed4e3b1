/*
 * Exposes the ReturnRcbFees table to the business layer by handing every call to a new
 * ServiceTables.ReturnRcbFeesManager. The key is rcbfeeID followed by returnID, the reverse of the
 * return-first order used by ReturnPage. Because both are Int32, swapping them still compiles.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class ReturnRcbFeesManager
	{
		public IEnumerable<ReturnRcbFees> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnRcbFeesManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnRcbFeesManager().GetSize(); }
		   		
		public IEnumerable<ReturnRcbFees> Search(FilterTables.ReturnRcbFees filter) { return new ServiceTables.ReturnRcbFeesManager().Search(filter); }

		/// <summary>
		/// Get returns whatever the service yields for the key pair. What happens when no row
		/// matches is decided in the service.
		/// </summary>
		public ReturnRcbFees Get(Int32 rcbfeeID, Int32 returnID) { return new ServiceTables.ReturnRcbFeesManager().Get(rcbfeeID, returnID); }
		public ReturnRcbFees Add(ReturnRcbFees obj) { return new ServiceTables.ReturnRcbFeesManager().Add(obj); }
		public Int32 Add(List<ReturnRcbFees> list) { return new ServiceTables.ReturnRcbFeesManager().Add(list); }
		/// <summary>
		/// UpdateField, Update and Delete take the key before their payload and return nothing. No
		/// result reaches the caller beyond any exception the service throws.
		/// </summary>
		public void UpdateField(Int32 rcbfeeID, Int32 returnID, ChangeRequest change) { new ServiceTables.ReturnRcbFeesManager().UpdateField(rcbfeeID, returnID, change); }
		public void Update(Int32 rcbfeeID, Int32 returnID, BatchUpdateModel<ReturnRcbFees> update) { new ServiceTables.ReturnRcbFeesManager().Update(rcbfeeID, returnID, update); }
		public void Delete(Int32 rcbfeeID, Int32 returnID) { new ServiceTables.ReturnRcbFeesManager().Delete(rcbfeeID, returnID); }
	}
}
