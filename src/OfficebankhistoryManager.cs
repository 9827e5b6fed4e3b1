/*
 * Forwards Officebankhistory operations to the service-layer OfficebankhistoryManager, creating it
 * anew for each call and returning its results unaltered. A history entry is addressed by
 * officeBankHistoryID plus updatedSessionID, and every lookup, update and delete needs both. No
 * state, caching or validation lives in this class.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class OfficebankhistoryManager {
			public IEnumerable<Officebankhistory> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().GetSize();
		}

		public IEnumerable<Officebankhistory> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officebankhistory filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().Search(filter);
		}



		/// <summary>
		/// Both parts must be supplied: officeBankHistoryID alone is not enough for Get,
		/// UpdateField, Update or Delete. GetPage and Search with a filter are the routes shown
		/// that need neither.
		/// </summary>
		public Officebankhistory Get(int officeBankHistoryID, int updatedSessionID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().Get(officeBankHistoryID, updatedSessionID);
		}

		public Officebankhistory Add(Officebankhistory obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().Add(obj);
		}

		/// <summary>
		/// Forwards the caller's own List instance and returns the service's int as is.
		/// </summary>
		public int Add(List<Officebankhistory> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().Add(list);
		}

		public void UpdateField(int officeBankHistoryID, int updatedSessionID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().UpdateField(officeBankHistoryID, updatedSessionID, change);
		}

		public void Update(int officeBankHistoryID, int updatedSessionID, BatchUpdateModel<Officebankhistory> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().Update(officeBankHistoryID, updatedSessionID, update);
		}

		public void Delete(int officeBankHistoryID, int updatedSessionID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankhistoryManager().Delete(officeBankHistoryID, updatedSessionID);
		}
	}
}
