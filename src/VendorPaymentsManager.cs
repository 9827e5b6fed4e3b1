using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Sp = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through for vendor payment records; paging, counting and searching are all done below
    /// this layer.
    /// </summary>
    public class VendorPaymentsManager
    {
        public IEnumerable<VendorPayments> GetPage(int pageSize, int pageNumber)
        {
            return new Sp.VendorPaymentsManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new Sp.VendorPaymentsManager().GetSize();
        }

        public IEnumerable<VendorPayments> Search(CommonLayer.Data.Filter.SQL.Tables.VendorPayments filter)
        {
            return new Sp.VendorPaymentsManager().Search(filter);
        }

        /// <summary>
        /// One int id identifies a payment; it is the key for the update and delete calls too.
        /// </summary>
        public VendorPayments Get(int vendorPaymentsID)
        {
            return new Sp.VendorPaymentsManager().Get(vendorPaymentsID);
        }

        public VendorPayments Add(VendorPayments obj)
        {
            return new Sp.VendorPaymentsManager().Add(obj);
        }

        public int Add(List<VendorPayments> list)
        {
            return new Sp.VendorPaymentsManager().Add(list);
        }

        /// <summary>
        /// UpdateField takes a single change request while Update takes a batch model; both go to
        /// the data-access layer unchanged.
        /// </summary>
        public void UpdateField(int vendorPaymentsID, ChangeRequest change)
        {
            new Sp.VendorPaymentsManager().UpdateField(vendorPaymentsID, change);
        }

        public void Update(int vendorPaymentsID, BatchUpdateModel<VendorPayments> update)
        {
            new Sp.VendorPaymentsManager().Update(vendorPaymentsID, update);
        }

        public void Delete(int vendorPaymentsID)
        {
            new Sp.VendorPaymentsManager().Delete(vendorPaymentsID);
        }
    }
}
