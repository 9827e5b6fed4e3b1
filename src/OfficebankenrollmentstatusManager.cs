/*
 * Passes Officebankenrollmentstatus access straight to the service-layer manager of the same name,
 * which does the actual reading and writing. Every method builds its own service object, which
 * keeps this class stateless, so one instance may be shared or many created. Records are addressed
 * by a single statusID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class OfficebankenrollmentstatusManager {
			/// <summary>
			/// Paging arguments pass through unchecked, so zero or negative values reach the
			/// service layer as given.
			/// </summary>
			public IEnumerable<Officebankenrollmentstatus> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().GetSize();
		}

		public IEnumerable<Officebankenrollmentstatus> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officebankenrollmentstatus filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().Search(filter);
		}



		public Officebankenrollmentstatus Get(int statusID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().Get(statusID);
		}

		public Officebankenrollmentstatus Add(Officebankenrollmentstatus obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().Add(obj);
		}

		public int Add(List<Officebankenrollmentstatus> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().Add(list);
		}

		/// <summary>
		/// UpdateField applies one ChangeRequest to the record with the given statusID, while
		/// Update takes a BatchUpdateModel. Which fields each one touches is left to the service
		/// layer.
		/// </summary>
		public void UpdateField(int statusID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().UpdateField(statusID, change);
		}

		public void Update(int statusID, BatchUpdateModel<Officebankenrollmentstatus> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().Update(statusID, update);
		}

		public void Delete(int statusID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficebankenrollmentstatusManager().Delete(statusID);
		}
	}
}
