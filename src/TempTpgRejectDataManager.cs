using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TempTpgRejectData
/// </summary>
    public class TempTpgRejectDataManager
    {

        /// <summary>
        /// Paginates TempTpgRejectData Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TempTpgRejectData></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TempTpgRejectData> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call. This class holds no state.
            return new ServiceLayer.SQL.Tables.TempTpgRejectDataManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TempTpgRejectDataManager().GetSize();
        }
        /// <summary>
        /// Searches TempTpgRejectData Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TempTpgRejectData></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TempTpgRejectData> Search(CommonLayer.Data.Filter.SQL.Tables.TempTpgRejectData filter)
        {
            // The filter is forwarded unchanged.
            return new ServiceLayer.SQL.Tables.TempTpgRejectDataManager().Search(filter);
        }
        /// <summary>
        /// Gets TempTpgRejectData Entity.
        /// </summary>
        /// <returns>TempTpgRejectData</returns>
        public CommonLayer.Data.Model.SQL.Tables.TempTpgRejectData Get()
        {
            // Get takes no key. Which row comes back is decided entirely in the service layer.
            return new ServiceLayer.SQL.Tables.TempTpgRejectDataManager().Get();
        }



        /// <summary>
        /// Creates TempTpgRejectData Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TempTpgRejectData</returns>
        public CommonLayer.Data.Model.SQL.Tables.TempTpgRejectData Add(CommonLayer.Data.Model.SQL.Tables.TempTpgRejectData obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TempTpgRejectDataManager().Add(obj);
        }
        /// <summary>
        /// Creates TempTpgRejectData Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TempTpgRejectData> list)
        {
            // Returns the affected-row count from the service layer.
            return new ServiceLayer.SQL.Tables.TempTpgRejectDataManager().Add(list);
        }

    }
}
