/*
 * Passes paging, counting, searching, lookup, insert, update and delete of office Efin change log
 * records to the service-layer manager of the same name. Every method builds a new service object,
 * makes one call on it with the arguments unchanged and returns its result as is. No state is kept
 * between calls, and no call order is needed. Nothing is cached or checked at this layer.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.OfficeEfinChangeLog;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeEfinChangeLog;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeEfinChangeLogManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class OfficeEfinChangeLogManager {
        public IEnumerable<Entity> GetPage(int pageSize, int pageNumber) {
            return new Service().GetPage(pageSize, pageNumber);
        }
        public long GetSize() {
            return new Service().GetSize();
        }
        public IEnumerable<Entity> Search(Filter filter) {
            return new Service().Search(filter);
        }
        /// <summary>
        /// A record is addressed by the change log ID and the office ID together, passed in that
        /// order to every keyed call below.
        /// </summary>
        public Entity Get(
            int officeEfinChangeLogID, int officeID) {
            return new Service().Get(officeEfinChangeLogID, officeID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int officeEfinChangeLogID, int officeID,
        ChangeRequest change) {
            new Service().UpdateField(officeEfinChangeLogID, officeID, change);
        }
        public void Update(
            int officeEfinChangeLogID, int officeID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(officeEfinChangeLogID, officeID, update);
        }
        public void Delete(
            int officeEfinChangeLogID, int officeID) {
            new Service().Delete(officeEfinChangeLogID, officeID);
        }

        #region Manager

        public OfficeEfinChangeLogManager() {

        }

        #endregion Manager
    }
}
