/*
 * Passes each client-grid operation, with its arguments unchanged, to the ServiceTables class of
 * the same name. Each method creates its own instance of that class. The class therefore carries
 * no state, and its methods may be called in any sequence.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VwClientGridManager
    {
        /// <summary>
        /// Paging values go through untouched, so their base and limits are set by the service
        /// layer.
        /// </summary>
        public IEnumerable<VwClientGrid> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VwClientGridManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VwClientGridManager().GetSize();
        }

        public IEnumerable<VwClientGrid> Search(CommonLayer.Data.Filter.SQL.Tables.VwClientGrid filter)
        {
            return new ServiceTables.VwClientGridManager().Search(filter);
        }

        /// <summary>
        /// The key is an int return id followed by string office, return type and invoice ids. The
        /// same four values in the same order head UpdateField, Update and Delete. Because the last
        /// three share one type, the compiler cannot catch them being passed in the wrong order.
        /// </summary>
        public VwClientGrid Get(int returnID, string officeID, string returnTypeID, string invoiceID)
        {
            return new ServiceTables.VwClientGridManager().Get(returnID, officeID, returnTypeID, invoiceID);
        }

        public VwClientGrid Add(VwClientGrid obj)
        {
            return new ServiceTables.VwClientGridManager().Add(obj);
        }

        public int Add(List<VwClientGrid> list)
        {
            return new ServiceTables.VwClientGridManager().Add(list);
        }

        /// <summary>
        /// UpdateField sends a single ChangeRequest for the keyed record. Update below sends a
        /// BatchUpdateModel instead.
        /// </summary>
        public void UpdateField(int returnID, string officeID, string returnTypeID, string invoiceID, ChangeRequest change)
        {
            new ServiceTables.VwClientGridManager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
        }

        public void Update(int returnID, string officeID, string returnTypeID, string invoiceID, BatchUpdateModel<VwClientGrid> update)
        {
            new ServiceTables.VwClientGridManager().Update(returnID, officeID, returnTypeID, invoiceID, update);
        }

        public void Delete(int returnID, string officeID, string returnTypeID, string invoiceID)
        {
            new ServiceTables.VwClientGridManager().Delete(returnID, officeID, returnTypeID, invoiceID);
        }
    }
}
