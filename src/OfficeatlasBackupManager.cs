/*
 * Hands every OfficeatlasBackup operation to the service-layer OfficeatlasBackupManager, which
 * performs it. This layer adds no checks and holds no state, building a new service object for
 * each call. Rows are addressed by officeID alone, the same single identifier OfficeatlasManager
 * takes for its records.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class OfficeatlasBackupManager {
			public IEnumerable<OfficeatlasBackup> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().GetSize();
		}

		public IEnumerable<OfficeatlasBackup> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeatlasBackup filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().Search(filter);
		}



		public OfficeatlasBackup Get(int officeID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().Get(officeID);
		}

		public OfficeatlasBackup Add(OfficeatlasBackup obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().Add(obj);
		}

		/// <summary>
		/// Returns the service's int unchanged. List is a reference type, so the service receives
		/// the caller's own list object rather than a copy.
		/// </summary>
		public int Add(List<OfficeatlasBackup> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().Add(list);
		}

		public void UpdateField(int officeID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().UpdateField(officeID, change);
		}

		public void Update(int officeID, BatchUpdateModel<OfficeatlasBackup> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().Update(officeID, update);
		}

		public void Delete(int officeID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeatlasBackupManager().Delete(officeID);
		}
	}
}
