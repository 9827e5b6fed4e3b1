/*
 * Gives business code paging, counting, searching and keyed read and write access to
 * Officedefaultreturn records by passing each call to a new service-layer
 * OfficedefaultreturnManager. Records are addressed by officeID alone, and nothing here checks or
 * reshapes arguments or results.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class OfficedefaultreturnManager {
			public IEnumerable<Officedefaultreturn> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().GetPage(pageSize, pageNumber);
		}

		/// <summary>
		/// GetSize returns long while GetPage takes int arguments, so a caller working out a page
		/// count should divide in long and round up. For example, a size of 45 with pageSize 20
		/// gives (45 + 20 - 1) / 20 = 3 pages.
		/// </summary>
		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().GetSize();
		}

		public IEnumerable<Officedefaultreturn> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officedefaultreturn filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().Search(filter);
		}



		public Officedefaultreturn Get(int officeID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().Get(officeID);
		}

		public Officedefaultreturn Add(Officedefaultreturn obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().Add(obj);
		}

		public int Add(List<Officedefaultreturn> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().Add(list);
		}

		public void UpdateField(int officeID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().UpdateField(officeID, change);
		}

		public void Update(int officeID, BatchUpdateModel<Officedefaultreturn> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().Update(officeID, update);
		}

		public void Delete(int officeID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficedefaultreturnManager().Delete(officeID);
		}
	}
}
