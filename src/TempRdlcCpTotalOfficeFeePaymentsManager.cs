/*
 * Hands every operation on TempRdlcCpTotalOfficeFeePayments rows to the service-layer manager of
 * the same name, adding no validation or caching. Each method creates its own service instance,
 * issues a single call and returns that result unchanged, so nothing is shared between calls and
 * the methods may be used in any order. Single rows are keyed by three ints, the row ID, office ID
 * and serviceBureauiD, in that order for Get, UpdateField, Update and Delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempRdlcCpTotalOfficeFeePayments table.
    public class TempRdlcCpTotalOfficeFeePaymentsManager
    {
        /// Gets a page of TempRdlcCpTotalOfficeFeePayments objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcCpTotalOfficeFeePayments> GetPage(int pageSize, int pageNumber)
        {
            // Page size and number are not checked here; a page size of zero or a negative page
            // number reaches the service unchanged.
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            // The count is a long; 250 rows with a page size of 25 gives (250 + 24) / 25 = 10
            // pages, the last one full.
            return service.GetSize();
        }

        /// Filters the specified TempRdlcCpTotalOfficeFeePayments.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcCpTotalOfficeFeePayments> Search(FilterTables.TempRdlcCpTotalOfficeFeePayments filter)
        {
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            // Search returns the service's sequence directly; nothing here copies or enumerates
            // it, and a null filter is passed along as is.
            return service.Search(filter);
        }

        /// Gets the specified TempRdlcCpTotalOfficeFeePayments for the key.
        public ModelTables.TempRdlcCpTotalOfficeFeePayments Get(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD)
        {
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            // The row ID parameter ends in a lowercase id here, but it still occupies the first
            // key position, ahead of office ID and serviceBureauiD.
            return service.Get(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);
        }

        /// Adds the specified TempRdlcCpTotalOfficeFeePayments.
        public ModelTables.TempRdlcCpTotalOfficeFeePayments Add(ModelTables.TempRdlcCpTotalOfficeFeePayments obj)
        {
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            // The single-row Add returns the service's result, so any values filled in during the
            // add should be read from that returned object.
            return service.Add(obj);
        }
        
        /// Adds the specified TempRdlcCpTotalOfficeFeePayments.
        public int Add(System.Collections.Generic.List<ModelTables.TempRdlcCpTotalOfficeFeePayments> list)
        {
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempRdlcCpTotalOfficeFeePayments.
        public void UpdateField(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD, ChangeRequest change)
        {
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            // UpdateField takes a ChangeRequest for chosen fields, while Update takes a
            // BatchUpdateModel; both expect the same three-part key order.
            service.UpdateField(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD, change);
        }

        /// Updates the specified TempRdlcCpTotalOfficeFeePayments.
        public void Update(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD, BatchUpdateModel<ModelTables.TempRdlcCpTotalOfficeFeePayments> update)
        {
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            service.Update(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD, update);
        }

        /// Deletes the specified TempRdlcCpTotalOfficeFeePayments.
        public void Delete(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD)
        {
            ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager service = new ServiceTables.TempRdlcCpTotalOfficeFeePaymentsManager();
            // Delete returns nothing, so whether any row matched the three-part key is not
            // reported back through this method.
            service.Delete(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);
        }

    }
}
