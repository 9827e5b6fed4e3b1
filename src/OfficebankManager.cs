/*
 * Relays Officebank operations to the service-layer OfficebankManager, one fresh instance per
 * call, and returns its results as they come. A bank entry is addressed by officeBankID and
 * tradingPID together, in that order, for lookups and for every update and delete.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class OfficebankManager {
			public IEnumerable<Officebank> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().GetSize();
		}

		public IEnumerable<Officebank> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officebank filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().Search(filter);
		}



		/// <summary>
		/// Both identifiers are int, so the compiler will not catch them being swapped. Passing
		/// (tradingPID, officeBankID) silently targets a different pair.
		/// </summary>
		public Officebank Get(int officeBankID, int tradingPID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().Get(officeBankID, tradingPID);
		}

		public Officebank Add(Officebank obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().Add(obj);
		}

		public int Add(List<Officebank> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().Add(list);
		}

		public void UpdateField(int officeBankID, int tradingPID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().UpdateField(officeBankID, tradingPID, change);
		}

		public void Update(int officeBankID, int tradingPID, BatchUpdateModel<Officebank> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().Update(officeBankID, tradingPID, update);
		}

		/// <summary>
		/// Delete returns void, so the caller gets no indication here of whether a matching row
		/// existed.
		/// </summary>
		public void Delete(int officeBankID, int tradingPID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankManager().Delete(officeBankID, tradingPID);
		}
	}
}
