using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TempRefundoRejectData
/// </summary>
    public class TempRefundoRejectDataManager
    {

        /// <summary>
        /// Paginates TempRefundoRejectData Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TempRefundoRejectData></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TempRefundoRejectData> GetPage(int pageSize, int pageNumber)
        {
            // A fresh service-layer manager is built per call. No state is kept here.
            return new ServiceLayer.SQL.Tables.TempRefundoRejectDataManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count comes back as a long.
            return new ServiceLayer.SQL.Tables.TempRefundoRejectDataManager().GetSize();
        }
        /// <summary>
        /// Searches TempRefundoRejectData Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TempRefundoRejectData></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TempRefundoRejectData> Search(CommonLayer.Data.Filter.SQL.Tables.TempRefundoRejectData filter)
        {
            // The filter is forwarded as given. The service layer decides how a null filter is
            // handled.
            return new ServiceLayer.SQL.Tables.TempRefundoRejectDataManager().Search(filter);
        }
        /// <summary>
        /// Gets TempRefundoRejectData Entity.
        /// </summary>
        /// <returns>TempRefundoRejectData</returns>
        public CommonLayer.Data.Model.SQL.Tables.TempRefundoRejectData Get()
        {
            // Get takes no key. The service layer alone decides which row is returned.
            return new ServiceLayer.SQL.Tables.TempRefundoRejectDataManager().Get();
        }



        /// <summary>
        /// Creates TempRefundoRejectData Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TempRefundoRejectData</returns>
        public CommonLayer.Data.Model.SQL.Tables.TempRefundoRejectData Add(CommonLayer.Data.Model.SQL.Tables.TempRefundoRejectData obj)
        {
            // Use the returned entity, which comes from the service layer.
            return new ServiceLayer.SQL.Tables.TempRefundoRejectDataManager().Add(obj);
        }
        /// <summary>
        /// Creates TempRefundoRejectData Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TempRefundoRejectData> list)
        {
            // The result is the affected-row count reported by the service layer, which may differ
            // from the list length.
            return new ServiceLayer.SQL.Tables.TempRefundoRejectDataManager().Add(list);
        }

    }
}
