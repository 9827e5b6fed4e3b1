/*
 * Hands vendor-payment reads and writes to the ServiceTables class of the same name. Each call
 * creates a new instance of that class and returns its result unchanged. No state lives here, so
 * there is no setup step and no order between calls.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VendorPaymentsManager
    {
        public IEnumerable<VendorPayments> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VendorPaymentsManager().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// The long result is returned without conversion. A caller storing it in an int must
        /// handle values above int.MaxValue.
        /// </summary>
        public long GetSize()
        {
            return new ServiceTables.VendorPaymentsManager().GetSize();
        }

        /// <summary>
        /// The filter type in the CommonLayer filter namespace has the same short name as the
        /// VendorPayments record type. That short name resolves to the imported record type, so the
        /// full namespace path is written out.
        /// </summary>
        public IEnumerable<VendorPayments> Search(CommonLayer.Data.Filter.SQL.Tables.VendorPayments filter)
        {
            return new ServiceTables.VendorPaymentsManager().Search(filter);
        }

        public VendorPayments Get(int vendorPaymentsID)
        {
            return new ServiceTables.VendorPaymentsManager().Get(vendorPaymentsID);
        }

        public VendorPayments Add(VendorPayments obj)
        {
            return new ServiceTables.VendorPaymentsManager().Add(obj);
        }

        public int Add(List<VendorPayments> list)
        {
            return new ServiceTables.VendorPaymentsManager().Add(list);
        }

        public void UpdateField(int vendorPaymentsID, ChangeRequest change)
        {
            new ServiceTables.VendorPaymentsManager().UpdateField(vendorPaymentsID, change);
        }

        public void Update(int vendorPaymentsID, BatchUpdateModel<VendorPayments> update)
        {
            new ServiceTables.VendorPaymentsManager().Update(vendorPaymentsID, update);
        }

        public void Delete(int vendorPaymentsID)
        {
            new ServiceTables.VendorPaymentsManager().Delete(vendorPaymentsID);
        }
    }
}
