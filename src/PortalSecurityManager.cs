/*
 * Connects the business layer to the service-layer manager for portal security records. Each
 * method creates a new service object, calls the method of the same name with its arguments
 * unchanged and returns the result as is, so no call depends on an earlier one.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.PortalSecurity;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PortalSecurity;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.PortalSecurityManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class PortalSecurityManager {
        public IEnumerable<Entity> GetPage(int pageSize, int pageNumber) {
            return new Service().GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// The long count comes straight from the service with no caching, so each call asks a
        /// newly created service object.
        /// </summary>
        public long GetSize() {
            return new Service().GetSize();
        }
        public IEnumerable<Entity> Search(Filter filter) {
            return new Service().Search(filter);
        }
        /// <summary>
        /// A portal security record is addressed by its ID alone, and the same ID leads
        /// UpdateField, Update and Delete.
        /// </summary>
        public Entity Get(
            int portalSecurityID) {
            return new Service().Get(portalSecurityID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int portalSecurityID,
        ChangeRequest change) {
            new Service().UpdateField(portalSecurityID, change);
        }
        public void Update(
            int portalSecurityID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(portalSecurityID, update);
        }
        public void Delete(
            int portalSecurityID) {
            new Service().Delete(portalSecurityID);
        }

        #region Manager

        public PortalSecurityManager() {

        }

        #endregion Manager
    }
}
