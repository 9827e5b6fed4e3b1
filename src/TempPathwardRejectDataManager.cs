/*
 * Offers paging, counting, searching, a keyless fetch and adds for TempPathwardRejectData rows,
 * each passed straight to the service-layer manager of the same name. Every method creates a fresh
 * service instance for one call and returns its result unchanged, so no state is held between
 * calls. The class offers only reads and adds, and its Get takes no key at all.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempPathwardRejectData table.
    public class TempPathwardRejectDataManager
    {
        /// Gets a page of TempPathwardRejectData objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempPathwardRejectData> GetPage(int pageSize, int pageNumber)
        {
            ServiceTables.TempPathwardRejectDataManager service = new ServiceTables.TempPathwardRejectDataManager();
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempPathwardRejectDataManager service = new ServiceTables.TempPathwardRejectDataManager();
            // The row count comes back as a long, so comparisons and page math against it should
            // avoid narrowing to int.
            return service.GetSize();
        }

        /// Filters the specified TempPathwardRejectData.
        public System.Collections.Generic.IEnumerable<ModelTables.TempPathwardRejectData> Search(FilterTables.TempPathwardRejectData filter)
        {
            ServiceTables.TempPathwardRejectDataManager service = new ServiceTables.TempPathwardRejectDataManager();
            return service.Search(filter);
        }

        /// Gets the TempPathwardRejectData.
        public ModelTables.TempPathwardRejectData Get()
        {
            ServiceTables.TempPathwardRejectDataManager service = new ServiceTables.TempPathwardRejectDataManager();
            // Get has no parameters, so which single row comes back is decided entirely by the
            // service layer, not by anything the caller passes.
            return service.Get();
        }

        /// Adds the specified TempPathwardRejectData.
        public ModelTables.TempPathwardRejectData Add(ModelTables.TempPathwardRejectData obj)
        {
            ServiceTables.TempPathwardRejectDataManager service = new ServiceTables.TempPathwardRejectDataManager();
            return service.Add(obj);
        }
        
        /// Adds the specified TempPathwardRejectData.
        public int Add(System.Collections.Generic.List<ModelTables.TempPathwardRejectData> list)
        {
            ServiceTables.TempPathwardRejectDataManager service = new ServiceTables.TempPathwardRejectDataManager();
            // The whole list goes to the service in one call and its int result is returned; a
            // null or empty list is not checked here.
            return service.Add(list);
        }
    }
}
