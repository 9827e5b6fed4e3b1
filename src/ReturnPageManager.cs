/*
 * Forwards ReturnPage reads and writes to ServiceTables.ReturnPageManager, creating a new service
 * instance in each method. This wrapper holds no state between calls. Rows are keyed by returnID
 * and then pageID, and every keyed method passes them in that order.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class ReturnPageManager
	{
		public IEnumerable<ReturnPage> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnPageManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.ReturnPageManager().GetSize(); }
		   		
		/// <summary>
		/// FilterTables.ReturnPage is the filter type. The alias keeps it apart from the model
		/// class ReturnPage that Search returns.
		/// </summary>
		public IEnumerable<ReturnPage> Search(FilterTables.ReturnPage filter) { return new ServiceTables.ReturnPageManager().Search(filter); }

		public ReturnPage Get(Int32 returnID, Int32 pageID) { return new ServiceTables.ReturnPageManager().Get(returnID, pageID); }
		public ReturnPage Add(ReturnPage obj) { return new ServiceTables.ReturnPageManager().Add(obj); }
		/// <summary>
		/// Add(list) returns the service's Int32 result. The single Add returns whatever object the
		/// service hands back.
		/// </summary>
		public Int32 Add(List<ReturnPage> list) { return new ServiceTables.ReturnPageManager().Add(list); }
		public void UpdateField(Int32 returnID, Int32 pageID, ChangeRequest change) { new ServiceTables.ReturnPageManager().UpdateField(returnID, pageID, change); }
		public void Update(Int32 returnID, Int32 pageID, BatchUpdateModel<ReturnPage> update) { new ServiceTables.ReturnPageManager().Update(returnID, pageID, update); }
		public void Delete(Int32 returnID, Int32 pageID) { new ServiceTables.ReturnPageManager().Delete(returnID, pageID); }
	}
}
