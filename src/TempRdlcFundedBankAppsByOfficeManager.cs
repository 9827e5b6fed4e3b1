/*
 * Relays each operation on TempRdlcFundedBankAppsByOffice rows to the service-layer manager of the
 * same name, adding no logic of its own. Every method constructs a new service instance, makes one
 * call and returns its result unchanged, so the class has no fields and its calls need no
 * particular order. Single rows are found by a two-part key of row ID followed by office ID, used
 * the same way by Get, UpdateField, Update and Delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempRdlcFundedBankAppsByOffice table.
    public class TempRdlcFundedBankAppsByOfficeManager
    {
        /// Gets a page of TempRdlcFundedBankAppsByOffice objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcFundedBankAppsByOffice> GetPage(int pageSize, int pageNumber)
        {
            // Paging values are forwarded without bounds checks, so zero or negative numbers
            // arrive at the service as given.
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            // The count is a long; 95 rows at 10 per page gives (95 + 9) / 10 = 10 pages, the last
            // holding 5 rows.
            return service.GetSize();
        }

        /// Filters the specified TempRdlcFundedBankAppsByOffice.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcFundedBankAppsByOffice> Search(FilterTables.TempRdlcFundedBankAppsByOffice filter)
        {
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            // The filter passes through untouched and the service's sequence comes back without
            // being copied or enumerated here.
            return service.Search(filter);
        }

        /// Gets the specified TempRdlcFundedBankAppsByOffice for the key.
        public ModelTables.TempRdlcFundedBankAppsByOffice Get(int tempRdlcFundedBankAppsByOfficeID, int officeID)
        {
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            // Both key parts are int, so the compiler will not flag them swapped; keep row ID
            // first and office ID second, as in the other keyed methods.
            return service.Get(tempRdlcFundedBankAppsByOfficeID, officeID);
        }

        /// Adds the specified TempRdlcFundedBankAppsByOffice.
        public ModelTables.TempRdlcFundedBankAppsByOffice Add(ModelTables.TempRdlcFundedBankAppsByOffice obj)
        {
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            return service.Add(obj);
        }
        
        /// Adds the specified TempRdlcFundedBankAppsByOffice.
        public int Add(System.Collections.Generic.List<ModelTables.TempRdlcFundedBankAppsByOffice> list)
        {
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            // The list overload returns the service's int result rather than the rows; a null or
            // empty list is not checked here.
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempRdlcFundedBankAppsByOffice.
        public void UpdateField(int tempRdlcFundedBankAppsByOfficeID, int officeID, ChangeRequest change)
        {
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            service.UpdateField(tempRdlcFundedBankAppsByOfficeID, officeID, change);
        }

        /// Updates the specified TempRdlcFundedBankAppsByOffice.
        public void Update(int tempRdlcFundedBankAppsByOfficeID, int officeID, BatchUpdateModel<ModelTables.TempRdlcFundedBankAppsByOffice> update)
        {
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            // Update sends a BatchUpdateModel, while UpdateField sends a ChangeRequest; both
            // locate the row with the same two-part key.
            service.Update(tempRdlcFundedBankAppsByOfficeID, officeID, update);
        }

        /// Deletes the specified TempRdlcFundedBankAppsByOffice.
        public void Delete(int tempRdlcFundedBankAppsByOfficeID, int officeID)
        {
            ServiceTables.TempRdlcFundedBankAppsByOfficeManager service = new ServiceTables.TempRdlcFundedBankAppsByOfficeManager();
            // Delete has no return value, so a key matching no row is not signalled to the caller
            // through this method.
            service.Delete(tempRdlcFundedBankAppsByOfficeID, officeID);
        }

    }
}
