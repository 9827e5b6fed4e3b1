/*
 * Forwards every read and write on TempOfficeFeeFundingStatus rows to the service-layer manager of
 * the same name, with no validation, caching or reshaping added here. Each method creates its own
 * service instance, makes a single call and returns that call's result unchanged, so the class
 * keeps no fields and calls can come in any order. Rows are named by a three-part key of row ID,
 * office ID and return ID, used in the same order by Get, UpdateField, Update and Delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempOfficeFeeFundingStatus table.
    public class TempOfficeFeeFundingStatusManager
    {
        /// Gets a page of TempOfficeFeeFundingStatus objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempOfficeFeeFundingStatus> GetPage(int pageSize, int pageNumber)
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            return service.GetSize();
        }

        /// Filters the specified TempOfficeFeeFundingStatus.
        public System.Collections.Generic.IEnumerable<ModelTables.TempOfficeFeeFundingStatus> Search(FilterTables.TempOfficeFeeFundingStatus filter)
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            // Search hands back the service's sequence directly; this layer neither copies nor
            // enumerates it, so any deferred work happens when the caller iterates.
            return service.Search(filter);
        }

        /// Gets the specified TempOfficeFeeFundingStatus for the key.
        public ModelTables.TempOfficeFeeFundingStatus Get(int tempOfficeFeeFundingStatusID, int officeID, int returnId)
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            return service.Get(tempOfficeFeeFundingStatusID, officeID, returnId);
        }

        /// Adds the specified TempOfficeFeeFundingStatus.
        public ModelTables.TempOfficeFeeFundingStatus Add(ModelTables.TempOfficeFeeFundingStatus obj)
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            // The single-row Add returns whatever object the service returns, so callers that need
            // values set during the add should read them from that result.
            return service.Add(obj);
        }
        
        /// Adds the specified TempOfficeFeeFundingStatus.
        public int Add(System.Collections.Generic.List<ModelTables.TempOfficeFeeFundingStatus> list)
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            // The list overload returns the service's int rather than rows; a null or empty list
            // is forwarded without any check here.
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempOfficeFeeFundingStatus.
        public void UpdateField(int tempOfficeFeeFundingStatusID, int officeID, int returnId, ChangeRequest change)
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            // UpdateField takes a ChangeRequest for selected fields, while Update below takes a
            // whole BatchUpdateModel; both use the same three-part key in the same order.
            service.UpdateField(tempOfficeFeeFundingStatusID, officeID, returnId, change);
        }

        /// Updates the specified TempOfficeFeeFundingStatus.
        public void Update(int tempOfficeFeeFundingStatusID, int officeID, int returnId, BatchUpdateModel<ModelTables.TempOfficeFeeFundingStatus> update)
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            service.Update(tempOfficeFeeFundingStatusID, officeID, returnId, update);
        }

        /// Deletes the specified TempOfficeFeeFundingStatus.
        public void Delete(int tempOfficeFeeFundingStatusID, int officeID, int returnId)
        {
            ServiceTables.TempOfficeFeeFundingStatusManager service = new ServiceTables.TempOfficeFeeFundingStatusManager();
            // The third key part is spelled returnId in this class, but it fills the same position
            // as in Get, so callers pass the return ID last.
            service.Delete(tempOfficeFeeFundingStatusID, officeID, returnId);
        }

    }
}
