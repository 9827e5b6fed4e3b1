/*
 * Connects the business layer to the service-layer manager for portal security group records. Each
 * method creates a new service object, calls the method of the same name with its arguments
 * unchanged and returns the result as is, so no call depends on an earlier one.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.PortalSecurityGroup;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PortalSecurityGroup;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.PortalSecurityGroupManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class PortalSecurityGroupManager {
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
        /// A portal security group is addressed by its ID alone, and the same ID leads UpdateField,
        /// Update and Delete.
        /// </summary>
        public Entity Get(
            int portalSecurityGroupID) {
            return new Service().Get(portalSecurityGroupID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        /// <summary>
        /// UpdateField takes one change request and Update takes a whole batch update model; both
        /// go to the service unchanged.
        /// </summary>
        public void UpdateField(
        int portalSecurityGroupID,
        ChangeRequest change) {
            new Service().UpdateField(portalSecurityGroupID, change);
        }
        public void Update(
            int portalSecurityGroupID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(portalSecurityGroupID, update);
        }
        public void Delete(
            int portalSecurityGroupID) {
            new Service().Delete(portalSecurityGroupID);
        }

        #region Manager

        public PortalSecurityGroupManager() {

        }

        #endregion Manager
    }
}
