/*
 * Gives the business layer paging, counting, filtered search, lookup and writes for org group
 * records by forwarding each call to the service-layer manager of the same name. A new service
 * object is made per call and its result is returned as is, so nothing is held between calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Orggroup;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroup;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.OrggroupManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class OrggroupManager {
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
        /// The key pairs the group ID with createdUserID, and no method here takes the group ID
        /// alone. The same pair, in the same order, is passed to UpdateField, Update and Delete.
        /// </summary>
        public Entity Get(
            int orgGroupID, int createdUserID) {
            return new Service().Get(orgGroupID, createdUserID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int orgGroupID, int createdUserID,
        ChangeRequest change) {
            new Service().UpdateField(orgGroupID, createdUserID, change);
        }
        public void Update(
            int orgGroupID, int createdUserID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(orgGroupID, createdUserID, update);
        }
        public void Delete(
            int orgGroupID, int createdUserID) {
            new Service().Delete(orgGroupID, createdUserID);
        }

        #region Manager

        public OrggroupManager() {

        }

        #endregion Manager
    }
}
