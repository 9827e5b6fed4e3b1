/*
 * Forwards every client-fs operation to the ServiceTables class of the same name and returns its
 * result unchanged. Each call constructs its own service instance. The class holds no state, and
 * its methods need no order.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VwClientfsManager
    {
        public IEnumerable<VwClientfs> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VwClientfsManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VwClientfsManager().GetSize();
        }

        public IEnumerable<VwClientfs> Search(CommonLayer.Data.Filter.SQL.Tables.VwClientfs filter)
        {
            return new ServiceTables.VwClientfsManager().Search(filter);
        }

        /// <summary>
        /// The key here is int return, office and return-type ids, then a string invoice id. In the
        /// grid and report managers, office and return type are strings, so values taken from those
        /// managers need converting first. The first three key parts share the int type, so
        /// swapping them compiles.
        /// </summary>
        public VwClientfs Get(int returnID, int officeID, int returnTypeID, string invoiceID)
        {
            return new ServiceTables.VwClientfsManager().Get(returnID, officeID, returnTypeID, invoiceID);
        }

        public VwClientfs Add(VwClientfs obj)
        {
            return new ServiceTables.VwClientfsManager().Add(obj);
        }

        /// <summary>
        /// The int result of the list insert is passed back as given.
        /// </summary>
        public int Add(List<VwClientfs> list)
        {
            return new ServiceTables.VwClientfsManager().Add(list);
        }

        public void UpdateField(int returnID, int officeID, int returnTypeID, string invoiceID, ChangeRequest change)
        {
            new ServiceTables.VwClientfsManager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
        }

        public void Update(int returnID, int officeID, int returnTypeID, string invoiceID, BatchUpdateModel<VwClientfs> update)
        {
            new ServiceTables.VwClientfsManager().Update(returnID, officeID, returnTypeID, invoiceID, update);
        }

        public void Delete(int returnID, int officeID, int returnTypeID, string invoiceID)
        {
            new ServiceTables.VwClientfsManager().Delete(returnID, officeID, returnTypeID, invoiceID);
        }
    }
}
