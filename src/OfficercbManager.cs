/*
 * Routes all reads and writes of Officercb records to the service-layer manager of the same name,
 * creating a new service object per call and returning its result unchanged. The class keeps no
 * state, so calls may come in any order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Officercb;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officercb;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.OfficercbManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class OfficercbManager {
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
        /// Unlike the two-part keys of the other office managers, this record is addressed by the
        /// office ID alone, and UpdateField, Update and Delete also take only that ID.
        /// </summary>
        public Entity Get(
            int officeID) {
            return new Service().Get(officeID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int officeID,
        ChangeRequest change) {
            new Service().UpdateField(officeID, change);
        }
        public void Update(
            int officeID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(officeID, update);
        }
        public void Delete(
            int officeID) {
            new Service().Delete(officeID);
        }

        #region Manager

        public OfficercbManager() {

        }

        #endregion Manager
    }
}
