/*
 * Delegates Office record operations to the service-layer OfficeManager, creating a new instance
 * per call and returning its results untouched. An office is addressed by a numeric officeID
 * together with a string userDefOfficeID. Both values travel together to Get, UpdateField, Update
 * and Delete.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class OfficeManager {
			public IEnumerable<Office> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().GetSize();
		}

		public IEnumerable<Office> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Office filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().Search(filter);
		}



		/// <summary>
		/// Neither argument is checked here, so the string part reaches the service layer exactly
		/// as given, including null or empty values, and any matching rules for it are applied
		/// there.
		/// </summary>
		public Office Get(int officeID, string userDefOfficeID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().Get(officeID, userDefOfficeID);
		}

		public Office Add(Office obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().Add(obj);
		}

		public int Add(List<Office> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().Add(list);
		}

		public void UpdateField(int officeID, string userDefOfficeID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().UpdateField(officeID, userDefOfficeID, change);
		}

		public void Update(int officeID, string userDefOfficeID, BatchUpdateModel<Office> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().Update(officeID, userDefOfficeID, update);
		}

		public void Delete(int officeID, string userDefOfficeID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeManager().Delete(officeID, userDefOfficeID);
		}
	}
}
