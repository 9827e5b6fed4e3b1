/*
 * Sends fc view reads and writes to the ServiceTables class of the same name. Arguments and
 * results pass through unchanged, and each method makes a fresh service instance. No state is kept
 * between calls, and the calls need no ordering.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VwFCManager
    {
        public IEnumerable<VwFC> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VwFCManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VwFCManager().GetSize();
        }

        public IEnumerable<VwFC> Search(CommonLayer.Data.Filter.SQL.Tables.VwFC filter)
        {
            return new ServiceTables.VwFCManager().Search(filter);
        }

        /// <summary>
        /// The key order is returnID, returnTypeID, officeID, with return type before office, which
        /// is the reverse of the other view managers. All three are ints, so swapping office and
        /// return type compiles and simply targets a different key.
        /// </summary>
        public VwFC Get(int returnID, int returnTypeID, int officeID)
        {
            return new ServiceTables.VwFCManager().Get(returnID, returnTypeID, officeID);
        }

        public VwFC Add(VwFC obj)
        {
            return new ServiceTables.VwFCManager().Add(obj);
        }

        public int Add(List<VwFC> list)
        {
            return new ServiceTables.VwFCManager().Add(list);
        }

        /// <summary>
        /// UpdateField, Update and Delete take the same three ints in the same order as Get.
        /// </summary>
        public void UpdateField(int returnID, int returnTypeID, int officeID, ChangeRequest change)
        {
            new ServiceTables.VwFCManager().UpdateField(returnID, returnTypeID, officeID, change);
        }

        public void Update(int returnID, int returnTypeID, int officeID, BatchUpdateModel<VwFC> update)
        {
            new ServiceTables.VwFCManager().Update(returnID, returnTypeID, officeID, update);
        }

        public void Delete(int returnID, int returnTypeID, int officeID)
        {
            new ServiceTables.VwFCManager().Delete(returnID, returnTypeID, officeID);
        }
    }
}
