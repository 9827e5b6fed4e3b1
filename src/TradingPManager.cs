using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TradingP
/// </summary>
    public class TradingPManager
    {

        /// <summary>
        /// Paginates TradingP Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TradingP></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TradingP> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call.
            return new ServiceLayer.SQL.Tables.TradingPManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TradingPManager().GetSize();
        }
        /// <summary>
        /// Searches TradingP Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TradingP></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TradingP> Search(CommonLayer.Data.Filter.SQL.Tables.TradingP filter)
        {
            // The filter is passed through unchanged.
            return new ServiceLayer.SQL.Tables.TradingPManager().Search(filter);
        }
        /// <summary>
        /// Gets TradingP Entity.
        /// </summary>
        /// <param name="tradingPID">The objects identifier</param>
        /// <returns>TradingP</returns>
        public CommonLayer.Data.Model.SQL.Tables.TradingP Get(int tradingPID)
        {
            // The row is identified by its single ID.
            return new ServiceLayer.SQL.Tables.TradingPManager().Get(tradingPID);
        }



        /// <summary>
        /// Creates TradingP Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TradingP</returns>
        public CommonLayer.Data.Model.SQL.Tables.TradingP Add(CommonLayer.Data.Model.SQL.Tables.TradingP obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TradingPManager().Add(obj);
        }
        /// <summary>
        /// Creates TradingP Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TradingP> list)
        {
            // Returns the affected-row count.
            return new ServiceLayer.SQL.Tables.TradingPManager().Add(list);
        }


        /// <summary>
        /// Updates TradingP Entity.
        /// </summary>
        /// <param name="tradingPID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            // Only the field named in the change request is sent.
            new ServiceLayer.SQL.Tables.TradingPManager().UpdateField(tradingPID, change);
        }
        /// <summary>
        /// Updates TradingP Entity.
        /// </summary>
        /// <param name="tradingPID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int tradingPID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TradingP> update)
        {
            // The batch model carries the new values for this ID.
            new ServiceLayer.SQL.Tables.TradingPManager().Update(tradingPID, update);
        }
        /// <summary>
        /// Deletes TradingP Entity.
        /// </summary>
        /// <param name="tradingPID">The objects identifier</param>
        public void Delete(int tradingPID)
        {
            // The row to delete is identified by its ID alone.
            new ServiceLayer.SQL.Tables.TradingPManager().Delete(tradingPID);
        }

    }
}
