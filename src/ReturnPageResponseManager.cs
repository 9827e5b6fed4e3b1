/*
 * Passes ReturnPageResponse operations straight through to
 * ServiceTables.ReturnPageResponseManager. Each method builds its own service object, calls the
 * matching method with the same arguments and returns its result, with no checks or conversion
 * here.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	/// <summary>
	/// The class has no fields, so one instance can serve any number of callers and no call depends
	/// on an earlier one.
	/// </summary>
	public class ReturnPageResponseManager
	{
		public IEnumerable<ReturnPageResponse> GetPage(int pageSize, int pageNumber) { return new ServiceTables.ReturnPageResponseManager().GetPage(pageSize, pageNumber); }
		/// <summary>
		/// GetSize returns an Int64 while GetPage takes int arguments. A caller that turns the size
		/// into a page count must narrow the value itself.
		/// </summary>
		public Int64 GetSize() { return new ServiceTables.ReturnPageResponseManager().GetSize(); }
		   		
		public IEnumerable<ReturnPageResponse> Search(FilterTables.ReturnPageResponse filter) { return new ServiceTables.ReturnPageResponseManager().Search(filter); }

		/// <summary>
		/// This uses the same returnID and pageID key pair as ReturnPage. Nothing in this class
		/// ties the two tables together.
		/// </summary>
		public ReturnPageResponse Get(Int32 returnID, Int32 pageID) { return new ServiceTables.ReturnPageResponseManager().Get(returnID, pageID); }
		public ReturnPageResponse Add(ReturnPageResponse obj) { return new ServiceTables.ReturnPageResponseManager().Add(obj); }
		public Int32 Add(List<ReturnPageResponse> list) { return new ServiceTables.ReturnPageResponseManager().Add(list); }
		public void UpdateField(Int32 returnID, Int32 pageID, ChangeRequest change) { new ServiceTables.ReturnPageResponseManager().UpdateField(returnID, pageID, change); }
		public void Update(Int32 returnID, Int32 pageID, BatchUpdateModel<ReturnPageResponse> update) { new ServiceTables.ReturnPageResponseManager().Update(returnID, pageID, update); }
		public void Delete(Int32 returnID, Int32 pageID) { new ServiceTables.ReturnPageResponseManager().Delete(returnID, pageID); }
	}
}
