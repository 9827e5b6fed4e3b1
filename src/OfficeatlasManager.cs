/*
 * Forwards Officeatlas reads and writes to the service-layer OfficeatlasManager, constructing a
 * fresh instance per call so no state is shared between calls or callers. Records are addressed by
 * officeID. GetPage, GetSize and Search return whatever the service produces, without filtering or
 * reshaping.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class OfficeatlasManager {
			public IEnumerable<Officeatlas> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().GetSize();
		}

		public IEnumerable<Officeatlas> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officeatlas filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().Search(filter);
		}



		public Officeatlas Get(int officeID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().Get(officeID);
		}

		/// <summary>
		/// Returns what the service hands back, which need not be the same instance as obj. Callers
		/// that need the stored state should use the return value.
		/// </summary>
		public Officeatlas Add(Officeatlas obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().Add(obj);
		}

		public int Add(List<Officeatlas> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().Add(list);
		}

		public void UpdateField(int officeID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().UpdateField(officeID, change);
		}

		public void Update(int officeID, BatchUpdateModel<Officeatlas> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().Update(officeID, update);
		}

		public void Delete(int officeID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasManager().Delete(officeID);
		}
	}
}
