/*
 * Offers Privilege paging, counting, search, lookup, add, update and delete. Each method
 * instantiates the service-layer PrivilegeManager and forwards its arguments unchanged, with no
 * checks and no state kept here.
 */
using System.Collections.Generic;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Context;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.DataAccess;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class PrivilegeManager
    {
        /// <summary>
        /// The page arguments go to the service in the same order they arrive, size first and
        /// number second. Swapping them compiles because both are int.
        /// </summary>
        public IEnumerable<Privilege> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.PrivilegeManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.PrivilegeManager().GetSize();
        }
        public IEnumerable<Privilege> Search(FilterTables.Privilege filter)
        {
            return new ServiceTables.PrivilegeManager().Search(filter);
        }
        public Privilege Get(int privilegeID)
        {
            return new ServiceTables.PrivilegeManager().Get(privilegeID);
        }
        public Privilege Add(Privilege obj)
        {
            return new ServiceTables.PrivilegeManager().Add(obj);
        }
        public int Add(List<Privilege> list)
        {
            return new ServiceTables.PrivilegeManager().Add(list);
        }
        /// <summary>
        /// This overload changes via a ChangeRequest, and Update below takes a
        /// BatchUpdateModel&lt;Privilege&gt;. Both identify the record only by privilegeID.
        /// </summary>
        public void UpdateField(int privilegeID, ChangeRequest change)
        {
            new ServiceTables.PrivilegeManager().UpdateField(privilegeID,change);
        }
        public void Update(int privilegeID, BatchUpdateModel<Privilege> update)
        {
            new ServiceTables.PrivilegeManager().Update(privilegeID, update);
        }
        public void Delete(int privilegeID)
        {
            new ServiceTables.PrivilegeManager().Delete(privilegeID);
        }
    }
}
