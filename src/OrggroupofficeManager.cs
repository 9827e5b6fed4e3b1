/*
 * Forwards each operation on org group office records to the service-layer manager of the same
 * name. It makes a new service object for every call and returns its result unchanged, so no state
 * is shared between calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Orggroupoffice;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroupoffice;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.OrggroupofficeManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class OrggroupofficeManager {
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
        /// Three ints form the key: group ID, office ID and updatedSessionID, in that order. The
        /// keyed write methods take the same three first and the change or update model last.
        /// Because all three are int, a swapped pair still compiles, so the order has to be kept by
        /// hand.
        /// </summary>
        public Entity Get(
            int orgGroupID, int officeID, int updatedSessionID) {
            return new Service().Get(orgGroupID, officeID, updatedSessionID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int orgGroupID, int officeID, int updatedSessionID,
        ChangeRequest change) {
            new Service().UpdateField(orgGroupID, officeID, updatedSessionID, change);
        }
        public void Update(
            int orgGroupID, int officeID, int updatedSessionID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(orgGroupID, officeID, updatedSessionID, update);
        }
        public void Delete(
            int orgGroupID, int officeID, int updatedSessionID) {
            new Service().Delete(orgGroupID, officeID, updatedSessionID);
        }

        #region Manager

        public OrggroupofficeManager() {

        }

        #endregion Manager
    }
}
