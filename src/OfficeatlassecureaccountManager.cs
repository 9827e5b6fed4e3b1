/*
 * Gives business code read and insert access to Officeatlassecureaccount records through the
 * service-layer class of the same name, creating a new service instance for each call. Only
 * paging, counting, searching, a parameterless Get, and single or list Add are exposed.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class OfficeatlassecureaccountManager {
			public IEnumerable<Officeatlassecureaccount> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlassecureaccountManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlassecureaccountManager().GetSize();
		}

		public IEnumerable<Officeatlassecureaccount> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officeatlassecureaccount filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlassecureaccountManager().Search(filter);
		}



		/// <summary>
		/// Get takes no identifier at all, so which record comes back is decided entirely by the
		/// service layer.
		/// </summary>
		public Officeatlassecureaccount Get(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlassecureaccountManager().Get();
		}

		public Officeatlassecureaccount Add(Officeatlassecureaccount obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlassecureaccountManager().Add(obj);
		}

		public int Add(List<Officeatlassecureaccount> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlassecureaccountManager().Add(list);
		}
	}
}
