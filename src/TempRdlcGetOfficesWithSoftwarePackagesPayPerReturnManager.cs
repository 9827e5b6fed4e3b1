/*
 * Sends each operation on TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn rows to the
 * service-layer manager of the same name, adding no validation, caching or mapping of its own.
 * Every method creates a fresh service instance, makes a single call and returns that call's
 * result unchanged, so the class keeps no fields and nothing links one call to another. Single
 * rows are addressed by a two-part key, the row ID and then the office ID, which Get, UpdateField,
 * Update and Delete all take in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn table.
    public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager
    {
        /// Gets a page of TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> GetPage(int pageSize, int pageNumber)
        {
            // Page size and page number are handed on unchanged; this layer rejects neither zero
            // nor negative values.
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            // The count comes back as a long; with 7 rows and a page size of 3, the page count is
            // (7 + 2) / 3 = 3, the last page holding one row.
            return service.GetSize();
        }

        /// Filters the specified TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> Search(FilterTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn filter)
        {
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            // Search hands back the service's sequence as is, so any deferred work runs only when
            // the caller enumerates it; a null filter is not checked here.
            return service.Search(filter);
        }

        /// Gets the specified TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn for the key.
        public ModelTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn Get(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID)
        {
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            // Row ID and office ID are both int, so passing them in the wrong order compiles
            // cleanly but targets a different key; keep the order used throughout this class.
            return service.Get(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);
        }

        /// Adds the specified TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn.
        public ModelTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn Add(ModelTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn obj)
        {
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            // The single-row Add returns whatever the service returns, so values assigned during
            // the add should be read from that result rather than from the argument.
            return service.Add(obj);
        }
        
        /// Adds the specified TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn.
        public int Add(System.Collections.Generic.List<ModelTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> list)
        {
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            // The list overload forwards the whole list in one call and returns the service's int;
            // an empty or null list is passed on without any check.
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn.
        public void UpdateField(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID, ChangeRequest change)
        {
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            // UpdateField carries a ChangeRequest for selected fields, while Update carries a
            // BatchUpdateModel; both rely on the same two-part key.
            service.UpdateField(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID, change);
        }

        /// Updates the specified TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn.
        public void Update(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID, BatchUpdateModel<ModelTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> update)
        {
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            service.Update(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID, update);
        }

        /// Deletes the specified TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn.
        public void Delete(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID)
        {
            ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager service = new ServiceTables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager();
            // Delete returns nothing, so whether a row matched the key is not visible to the
            // caller through this method.
            service.Delete(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);
        }

    }
}
