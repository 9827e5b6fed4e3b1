/*
 * Passes each operation on TempFundingStatus rows straight to the service-layer manager of the
 * same name, adding no checks, caching or reshaping of its own. Every method builds a fresh
 * service instance, makes one call and hands back that call's result, so the class holds no
 * fields, nothing carries between calls, and the methods may be called in any order. Rows are
 * addressed by a three-part key of row ID, office ID and return ID, kept in that order by Get,
 * UpdateField, Update and Delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempFundingStatus table.
    public class TempFundingStatusManager
    {
        /// Gets a page of TempFundingStatus objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempFundingStatus> GetPage(int pageSize, int pageNumber)
        {
            // A new service instance per call means nothing from an earlier call is reused by this
            // layer.
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            // Page size and number go through unchanged, so zero or negative values are not
            // rejected here.
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            // The count is a long, so page arithmetic should stay in long: 2501 rows at 100 per
            // page gives (2501 + 99) / 100 = 26 pages, the last holding one row.
            return service.GetSize();
        }

        /// Filters the specified TempFundingStatus.
        public System.Collections.Generic.IEnumerable<ModelTables.TempFundingStatus> Search(FilterTables.TempFundingStatus filter)
        {
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            // The filter is passed as given; a null filter is not checked at this layer.
            return service.Search(filter);
        }

        /// Gets the specified TempFundingStatus for the key.
        public ModelTables.TempFundingStatus Get(int tempFundingStatusID, int officeID, int returnID)
        {
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            // All three key parts are int, so swapping office ID and return ID would still
            // compile; the order must match the one used by UpdateField, Update and Delete.
            return service.Get(tempFundingStatusID, officeID, returnID);
        }

        /// Adds the specified TempFundingStatus.
        public ModelTables.TempFundingStatus Add(ModelTables.TempFundingStatus obj)
        {
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            return service.Add(obj);
        }
        
        /// Adds the specified TempFundingStatus.
        public int Add(System.Collections.Generic.List<ModelTables.TempFundingStatus> list)
        {
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempFundingStatus.
        public void UpdateField(int tempFundingStatusID, int officeID, int returnID, ChangeRequest change)
        {
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            service.UpdateField(tempFundingStatusID, officeID, returnID, change);
        }

        /// Updates the specified TempFundingStatus.
        public void Update(int tempFundingStatusID, int officeID, int returnID, BatchUpdateModel<ModelTables.TempFundingStatus> update)
        {
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            service.Update(tempFundingStatusID, officeID, returnID, update);
        }

        /// Deletes the specified TempFundingStatus.
        public void Delete(int tempFundingStatusID, int officeID, int returnID)
        {
            ServiceTables.TempFundingStatusManager service = new ServiceTables.TempFundingStatusManager();
            // Delete returns nothing, so whether a row was actually removed is not visible to the
            // caller through this method.
            service.Delete(tempFundingStatusID, officeID, returnID);
        }

    }
}
