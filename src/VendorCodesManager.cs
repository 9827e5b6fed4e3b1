/*
 * Passes each vendor-codes operation straight to the ServiceTables class of the same name and
 * returns its result unchanged. Every method makes a new service object, so this class holds no
 * state and its methods can be called in any order.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VendorCodesManager
    {
        /// <summary>
        /// pageSize and pageNumber are forwarded untouched. Whether numbering starts at zero or
        /// one, and what an out-of-range page gives, is therefore decided in the service layer.
        /// </summary>
        public IEnumerable<VendorCodes> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VendorCodesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VendorCodesManager().GetSize();
        }

        public IEnumerable<VendorCodes> Search(CommonLayer.Data.Filter.SQL.Tables.VendorCodes filter)
        {
            return new ServiceTables.VendorCodesManager().Search(filter);
        }

        /// <summary>
        /// A single int id is the whole key, here and in UpdateField, Update and Delete.
        /// </summary>
        public VendorCodes Get(int vendorCodesID)
        {
            return new ServiceTables.VendorCodesManager().Get(vendorCodesID);
        }

        public VendorCodes Add(VendorCodes obj)
        {
            return new ServiceTables.VendorCodesManager().Add(obj);
        }

        public int Add(List<VendorCodes> list)
        {
            return new ServiceTables.VendorCodesManager().Add(list);
        }

        public void UpdateField(int vendorCodesID, ChangeRequest change)
        {
            new ServiceTables.VendorCodesManager().UpdateField(vendorCodesID, change);
        }

        public void Update(int vendorCodesID, BatchUpdateModel<VendorCodes> update)
        {
            new ServiceTables.VendorCodesManager().Update(vendorCodesID, update);
        }

        public void Delete(int vendorCodesID)
        {
            new ServiceTables.VendorCodesManager().Delete(vendorCodesID);
        }
    }
}
