/*
 * Forwards fs-test view paging, counting, search, lookup, inserts, updates and deletes to the
 * ServiceTables class of the same name. Each method news up its own service object and returns
 * that object's result unchanged. No state is held, so calls can come in any order.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VwFSTestManager
    {
        public IEnumerable<VwFSTest> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VwFSTestManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VwFSTestManager().GetSize();
        }

        public IEnumerable<VwFSTest> Search(CommonLayer.Data.Filter.SQL.Tables.VwFSTest filter)
        {
            return new ServiceTables.VwFSTestManager().Search(filter);
        }

        /// <summary>
        /// The three-part key is an int return id followed by string office and return-type ids,
        /// with no invoice id. The two strings can be swapped without a compile error, so their
        /// order must match in UpdateField, Update and Delete.
        /// </summary>
        public VwFSTest Get(int returnID, string officeID, string returnTypeID)
        {
            return new ServiceTables.VwFSTestManager().Get(returnID, officeID, returnTypeID);
        }

        public VwFSTest Add(VwFSTest obj)
        {
            return new ServiceTables.VwFSTestManager().Add(obj);
        }

        /// <summary>
        /// The int from the list insert comes back exactly as the service layer returns it.
        /// </summary>
        public int Add(List<VwFSTest> list)
        {
            return new ServiceTables.VwFSTestManager().Add(list);
        }

        public void UpdateField(int returnID, string officeID, string returnTypeID, ChangeRequest change)
        {
            new ServiceTables.VwFSTestManager().UpdateField(returnID, officeID, returnTypeID, change);
        }

        public void Update(int returnID, string officeID, string returnTypeID, BatchUpdateModel<VwFSTest> update)
        {
            new ServiceTables.VwFSTestManager().Update(returnID, officeID, returnTypeID, update);
        }

        public void Delete(int returnID, string officeID, string returnTypeID)
        {
            new ServiceTables.VwFSTestManager().Delete(returnID, officeID, returnTypeID);
        }
    }
}
