/*
 * Forwards each operation on TempRdlcCpTaxSeasonStatistics rows to the service-layer manager of
 * the same name, without checks or transformation. Every method builds a fresh service instance,
 * makes one call and returns its result as is, so no fields exist and no state links one call to
 * the next. Single rows are identified by a two-part key of row ID and office ID, passed in that
 * order by Get, UpdateField, Update and Delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempRdlcCpTaxSeasonStatistics table.
    public class TempRdlcCpTaxSeasonStatisticsManager
    {
        /// Gets a page of TempRdlcCpTaxSeasonStatistics objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcCpTaxSeasonStatistics> GetPage(int pageSize, int pageNumber)
        {
            // Paging arguments pass through untouched; range checks, if any, happen only below
            // this layer.
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            return service.GetSize();
        }

        /// Filters the specified TempRdlcCpTaxSeasonStatistics.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcCpTaxSeasonStatistics> Search(FilterTables.TempRdlcCpTaxSeasonStatistics filter)
        {
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            // The filter object goes to the service as given, and the resulting sequence is
            // returned without being copied or enumerated here.
            return service.Search(filter);
        }

        /// Gets the specified TempRdlcCpTaxSeasonStatistics for the key.
        public ModelTables.TempRdlcCpTaxSeasonStatistics Get(int tempRdlcCpTaxSeasonStatisticsID, int officeID)
        {
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            // Both key parts are int, so swapping row ID and office ID would compile without
            // warning; the order must match UpdateField, Update and Delete.
            return service.Get(tempRdlcCpTaxSeasonStatisticsID, officeID);
        }

        /// Adds the specified TempRdlcCpTaxSeasonStatistics.
        public ModelTables.TempRdlcCpTaxSeasonStatistics Add(ModelTables.TempRdlcCpTaxSeasonStatistics obj)
        {
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            return service.Add(obj);
        }
        
        /// Adds the specified TempRdlcCpTaxSeasonStatistics.
        public int Add(System.Collections.Generic.List<ModelTables.TempRdlcCpTaxSeasonStatistics> list)
        {
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            // The list overload returns the service's int result instead of the added rows; an
            // empty or null list is forwarded unchecked.
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempRdlcCpTaxSeasonStatistics.
        public void UpdateField(int tempRdlcCpTaxSeasonStatisticsID, int officeID, ChangeRequest change)
        {
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            service.UpdateField(tempRdlcCpTaxSeasonStatisticsID, officeID, change);
        }

        /// Updates the specified TempRdlcCpTaxSeasonStatistics.
        public void Update(int tempRdlcCpTaxSeasonStatisticsID, int officeID, BatchUpdateModel<ModelTables.TempRdlcCpTaxSeasonStatistics> update)
        {
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            // Update takes a whole BatchUpdateModel, while UpdateField above takes a
            // ChangeRequest; both locate the row with the same two-part key.
            service.Update(tempRdlcCpTaxSeasonStatisticsID, officeID, update);
        }

        /// Deletes the specified TempRdlcCpTaxSeasonStatistics.
        public void Delete(int tempRdlcCpTaxSeasonStatisticsID, int officeID)
        {
            ServiceTables.TempRdlcCpTaxSeasonStatisticsManager service = new ServiceTables.TempRdlcCpTaxSeasonStatisticsManager();
            // Delete gives no return value, so callers cannot tell from this call whether a
            // matching row existed.
            service.Delete(tempRdlcCpTaxSeasonStatisticsID, officeID);
        }

    }
}
