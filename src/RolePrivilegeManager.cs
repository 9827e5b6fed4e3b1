/*
 * Exposes paging, counting, searching, keyed lookup, inserts, field or batch updates and deletes
 * of role-privilege records by passing each call to the like-named service-layer manager. Every
 * method builds a fresh service object, calls one method on it and returns its result untouched,
 * so no state survives between calls and no call order is required.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class RolePrivilegeManager
    {
        public IEnumerable<RolePrivilege> GetPage(int pageSize, int pageNumber)
        {
            // The class name is written out from ServiceLayer because, inside this namespace, the
            // bare name resolves to this class itself, so new RolePrivilegeManager() here would
            // call back into this class.
            return new ServiceLayer.SQL.Tables.RolePrivilegeManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.RolePrivilegeManager().GetSize();
        }

        public IEnumerable<RolePrivilege> Search(CommonLayer.Data.Filter.SQL.Tables.RolePrivilege filter)
        {
            return new ServiceLayer.SQL.Tables.RolePrivilegeManager().Search(filter);
        }

        /// <summary>
        /// The three ints are forwarded in the order roleID, privilegeId, updatedSessionID; since
        /// all are int, swapped arguments still compile but address a different record.
        /// </summary>
        public RolePrivilege Get(int roleID, int privilegeId, int updatedSessionID)
        {
            return new ServiceLayer.SQL.Tables.RolePrivilegeManager().Get(roleID,privilegeId,updatedSessionID);
        }

        public RolePrivilege Add(RolePrivilege obj)
        {
            return new ServiceLayer.SQL.Tables.RolePrivilegeManager().Add(obj);
        }

        public int Add(List<RolePrivilege> list)
        {
            return new ServiceLayer.SQL.Tables.RolePrivilegeManager().Add(list);
        }

        public void UpdateField(int roleID, int privilegeId, int updatedSessionID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.RolePrivilegeManager().UpdateField(roleID,privilegeId,updatedSessionID, change);
        }

        public void Update(int roleID, int privilegeId, int updatedSessionID, BatchUpdateModel<RolePrivilege> update)
        {
            new ServiceLayer.SQL.Tables.RolePrivilegeManager().Update(roleID,privilegeId,updatedSessionID, update);
        }

        public void Delete(int roleID, int privilegeId, int updatedSessionID)
        {
             new ServiceLayer.SQL.Tables.RolePrivilegeManager().Delete(roleID,privilegeId,updatedSessionID);
        }
    }
}
