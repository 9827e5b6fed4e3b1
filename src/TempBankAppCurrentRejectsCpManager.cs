using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempBankAppCurrentRejectsCp table.
    public class TempBankAppCurrentRejectsCpManager
    {
        /// Gets a page of TempBankAppCurrentRejectsCp objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempBankAppCurrentRejectsCp> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created on every call, so this class keeps no state
            // between calls and each method stands alone.
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // Page size and number go through unchanged; this layer does no range check, so zero
            // or negative values reach the service layer as given.
            // The sequence is handed back as the service returned it; no copy or materialization
            // happens here.
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // The count comes back as a long and is passed through without narrowing to int.
            return service.GetSize();
        }

        /// Filters the specified TempBankAppCurrentRejectsCp.
        public System.Collections.Generic.IEnumerable<ModelTables.TempBankAppCurrentRejectsCp> Search(FilterTables.TempBankAppCurrentRejectsCp filter)
        {
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // The filter object is forwarded as is, including a null filter; any handling of empty
            // criteria is left to the service layer.
            return service.Search(filter);
        }

        /// Gets the specified TempBankAppCurrentRejectsCp for the key.
        public ModelTables.TempBankAppCurrentRejectsCp Get(int tempBankAppCurrentRejectsCPID)
        {
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // The row is found by its single integer key alone; whatever the service returns for a
            // missing key is returned unchanged.
            return service.Get(tempBankAppCurrentRejectsCPID);
        }

        /// Adds the specified TempBankAppCurrentRejectsCp.
        public ModelTables.TempBankAppCurrentRejectsCp Add(ModelTables.TempBankAppCurrentRejectsCp obj)
        {
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // The caller should use the returned object, since it is the service layer's result of
            // the insert.
            return service.Add(obj);
        }
        
        /// Adds the specified TempBankAppCurrentRejectsCp.
        public int Add(System.Collections.Generic.List<ModelTables.TempBankAppCurrentRejectsCp> list)
        {
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // The list overload returns only an int from the service layer, not the added rows.
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempBankAppCurrentRejectsCp.
        public void UpdateField(int tempBankAppCurrentRejectsCPID, ChangeRequest change)
        {
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // Only the fields named in the change request are meant to change; the key selects the
            // row.
            service.UpdateField(tempBankAppCurrentRejectsCPID, change);
        }

        /// Updates the specified TempBankAppCurrentRejectsCp.
        public void Update(int tempBankAppCurrentRejectsCPID, BatchUpdateModel<ModelTables.TempBankAppCurrentRejectsCp> update)
        {
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // Update takes the key apart from the batch model, so both must name the same row.
            service.Update(tempBankAppCurrentRejectsCPID, update);
        }

        /// Deletes the specified TempBankAppCurrentRejectsCp.
        public void Delete(int tempBankAppCurrentRejectsCPID)
        {
            ServiceTables.TempBankAppCurrentRejectsCpManager service = new ServiceTables.TempBankAppCurrentRejectsCpManager();
            // Delete returns nothing, so the caller gets no count of removed rows.
            service.Delete(tempBankAppCurrentRejectsCPID);
        }

    }
}
