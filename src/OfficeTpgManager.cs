/*
 * Wraps the service-layer manager for office Tpg records. Each method creates a service object,
 * calls the method of the same name with the same arguments and hands back the result untouched.
 * No field, cache or check lives here, so two calls never share a service instance.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.OfficeTpg;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeTpg;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeTpgManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class OfficeTpgManager {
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
        /// The two-part key is the Tpg ID then the office ID, and every keyed method passes them on
        /// in this order.
        /// </summary>
        public Entity Get(
            int officeTpgID, int officeID) {
            return new Service().Get(officeTpgID, officeID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        /// <summary>
        /// The int returned by the list insert comes straight from the service and is not inspected
        /// here.
        /// </summary>
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int officeTpgID, int officeID,
        ChangeRequest change) {
            new Service().UpdateField(officeTpgID, officeID, change);
        }
        public void Update(
            int officeTpgID, int officeID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(officeTpgID, officeID, update);
        }
        public void Delete(
            int officeTpgID, int officeID) {
            new Service().Delete(officeTpgID, officeID);
        }

        #region Manager

        public OfficeTpgManager() {

        }

        #endregion Manager
    }
}
