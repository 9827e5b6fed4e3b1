/*
 * Gives callers a business-layer entry point for TradingPRecordLayout records that simply
 * delegates to the like-named service-layer manager. A new service-layer object is created inside
 * each method and dropped when the method returns, so nothing persists between calls. Results and
 * exceptions flow back unchanged.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TradingPRecordLayoutManager
    {
        public IEnumerable<TradingPRecordLayout> GetPage(int pageSize, int pageNumber)
        {
            // Without the ServiceLayer prefix, this name would refer to the class being defined
            // here, and the method would call itself.
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// This filter is a separate type from the returned records, even though both are named
        /// TradingPRecordLayout.
        /// </summary>
        public IEnumerable<TradingPRecordLayout> Search(CommonLayer.Data.Filter.SQL.Tables.TradingPRecordLayout filter)
        {
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            return (manager.Search(filter));
        }

        /// <summary>
        /// The single int key is passed on as is; what comes back for an unknown key depends
        /// entirely on the service layer.
        /// </summary>
        public TradingPRecordLayout Get(int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            return manager.Get(tradingPID);
        }

        public TradingPRecordLayout Add(TradingPRecordLayout obj)
        {
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            return manager.Add(obj);
        }

        /// <summary>
        /// The int returned for the batch comes straight from the service layer; nothing here
        /// counts or checks the list.
        /// </summary>
        public int Add(List<TradingPRecordLayout> list)
        {
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            manager.UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingPRecordLayout> update)
        {
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            manager.Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPRecordLayoutManager manager =
                new();
            manager.Delete(tradingPID);
        }
    }
}
