/*
 * Forwards each operation on org group user records to the service-layer manager of the same name.
 * It makes a new service object for every call and returns its result unchanged, so no state is
 * shared between calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Orggroupuser;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroupuser;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.OrggroupuserManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class OrggroupuserManager {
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
        /// Four ints form the key: group ID, user ID, updatedSessionID and role ID, in that order,
        /// and the same four lead every keyed write. All are int, so a swapped pair compiles
        /// without error and the order has to be kept by hand.
        /// </summary>
        public Entity Get(
            int orgGroupID, int userID, int updatedSessionID, int roleID) {
            return new Service().Get(orgGroupID, userID, updatedSessionID, roleID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int orgGroupID, int userID, int updatedSessionID, int roleID,
        ChangeRequest change) {
            new Service().UpdateField(orgGroupID, userID, updatedSessionID, roleID, change);
        }
        /// <summary>
        /// The batch update model goes last, after all four key parts.
        /// </summary>
        public void Update(
            int orgGroupID, int userID, int updatedSessionID, int roleID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(orgGroupID, userID, updatedSessionID, roleID, update);
        }
        public void Delete(
            int orgGroupID, int userID, int updatedSessionID, int roleID) {
            new Service().Delete(orgGroupID, userID, updatedSessionID, roleID);
        }

        #region Manager

        public OrggroupuserManager() {

        }

        #endregion Manager
    }
}
