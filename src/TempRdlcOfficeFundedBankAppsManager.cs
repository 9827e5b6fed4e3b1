/*
 * Passes each operation on TempRdlcOfficeFundedBankApps rows directly to the service-layer manager
 * of the same name, without checks or reshaping. Every method builds its own service instance,
 * makes one call and returns its result unchanged, so there are no fields, no shared state and no
 * required call order. Single rows use a two-part key of row ID then office ID, taken in that
 * order by Get, UpdateField, Update and Delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempRdlcOfficeFundedBankApps table.
    public class TempRdlcOfficeFundedBankAppsManager
    {
        /// Gets a page of TempRdlcOfficeFundedBankApps objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcOfficeFundedBankApps> GetPage(int pageSize, int pageNumber)
        {
            // Paging arguments are forwarded as given, so out-of-range values are left for the
            // service layer to handle.
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            // The count is a long; 40 rows at 15 per page gives (40 + 14) / 15 = 3 pages, the last
            // holding 10 rows.
            return service.GetSize();
        }

        /// Filters the specified TempRdlcOfficeFundedBankApps.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcOfficeFundedBankApps> Search(FilterTables.TempRdlcOfficeFundedBankApps filter)
        {
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            // The filter is passed unchanged and the returned sequence is neither copied nor
            // enumerated at this layer.
            return service.Search(filter);
        }

        /// Gets the specified TempRdlcOfficeFundedBankApps for the key.
        public ModelTables.TempRdlcOfficeFundedBankApps Get(int tempRdlcOfficeFundedBankAppsID, int officeID)
        {
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            // Both key parts are int, so a swapped row ID and office ID would still compile; keep
            // the same order as UpdateField, Update and Delete.
            return service.Get(tempRdlcOfficeFundedBankAppsID, officeID);
        }

        /// Adds the specified TempRdlcOfficeFundedBankApps.
        public ModelTables.TempRdlcOfficeFundedBankApps Add(ModelTables.TempRdlcOfficeFundedBankApps obj)
        {
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            return service.Add(obj);
        }
        
        /// Adds the specified TempRdlcOfficeFundedBankApps.
        public int Add(List<ModelTables.TempRdlcOfficeFundedBankApps> list)
        {
            // The list parameter is written as plain List through the System.Collections.Generic
            // using directive, the same type the other list overloads spell out in full; the
            // service's int result is returned unchanged.
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempRdlcOfficeFundedBankApps.
        public void UpdateField(int tempRdlcOfficeFundedBankAppsID, int officeID, ChangeRequest change)
        {
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            // UpdateField takes a ChangeRequest for chosen fields, whereas Update takes a
            // BatchUpdateModel; both use the same two-part key.
            service.UpdateField(tempRdlcOfficeFundedBankAppsID, officeID, change);
        }

        /// Updates the specified TempRdlcOfficeFundedBankApps.
        public void Update(int tempRdlcOfficeFundedBankAppsID, int officeID, BatchUpdateModel<ModelTables.TempRdlcOfficeFundedBankApps> update)
        {
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            service.Update(tempRdlcOfficeFundedBankAppsID, officeID, update);
        }

        /// Deletes the specified TempRdlcOfficeFundedBankApps.
        public void Delete(int tempRdlcOfficeFundedBankAppsID, int officeID)
        {
            ServiceTables.TempRdlcOfficeFundedBankAppsManager service = new ServiceTables.TempRdlcOfficeFundedBankAppsManager();
            // Delete returns nothing, so a key that matches no row gives no signal to the caller
            // through this call.
            service.Delete(tempRdlcOfficeFundedBankAppsID, officeID);
        }

    }
}
