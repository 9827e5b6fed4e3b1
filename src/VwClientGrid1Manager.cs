/*
 * Forwards client-grid-1 reads and writes to the ServiceTables class of the same name, returning
 * its results unchanged. A new service instance is created inside each method. No state is shared,
 * and calls need no set order.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VwClientGrid1Manager
    {
        public IEnumerable<VwClientGrid1> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VwClientGrid1Manager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VwClientGrid1Manager().GetSize();
        }

        public IEnumerable<VwClientGrid1> Search(CommonLayer.Data.Filter.SQL.Tables.VwClientGrid1 filter)
        {
            return new ServiceTables.VwClientGrid1Manager().Search(filter);
        }

        /// <summary>
        /// The key is returnID as an int, then officeID, returnTypeID and invoiceID as strings, in
        /// that order. UpdateField, Update and Delete start with the same four values. The three
        /// trailing keys are all strings, so swapping any two still compiles, and only the order
        /// written here keeps them apart.
        /// </summary>
        public VwClientGrid1 Get(int returnID, string officeID, string returnTypeID, string invoiceID)
        {
            return new ServiceTables.VwClientGrid1Manager().Get(returnID, officeID, returnTypeID, invoiceID);
        }

        public VwClientGrid1 Add(VwClientGrid1 obj)
        {
            return new ServiceTables.VwClientGrid1Manager().Add(obj);
        }

        /// <summary>
        /// The int result of the list insert comes back exactly as the service layer returns it.
        /// </summary>
        public int Add(List<VwClientGrid1> list)
        {
            return new ServiceTables.VwClientGrid1Manager().Add(list);
        }

        public void UpdateField(int returnID, string officeID, string returnTypeID, string invoiceID, ChangeRequest change)
        {
            new ServiceTables.VwClientGrid1Manager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
        }

        public void Update(int returnID, string officeID, string returnTypeID, string invoiceID, BatchUpdateModel<VwClientGrid1> update)
        {
            new ServiceTables.VwClientGrid1Manager().Update(returnID, officeID, returnTypeID, invoiceID, update);
        }

        public void Delete(int returnID, string officeID, string returnTypeID, string invoiceID)
        {
            new ServiceTables.VwClientGrid1Manager().Delete(returnID, officeID, returnTypeID, invoiceID);
        }
    }
}
