/*
 * Passes each read, count, search, insert, update and delete for TradingPRec records through to
 * the matching service-layer manager, one new instance per call. No data is cached, validated or
 * reshaped on the way, and no state is shared between methods. All keyed operations take the same
 * single int key, and it is forwarded exactly as given.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TradingPRecManager
    {
        public IEnumerable<TradingPRec> GetPage(int pageSize, int pageNumber)
        {
            // Naming the service layer in full keeps this from resolving to the enclosing
            // business-layer class, which has the same simple name and sits in this namespace.
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// Filter and model types share the name TradingPRec, so the filter is qualified to tell
        /// them apart.
        /// </summary>
        public IEnumerable<TradingPRec> Search(CommonLayer.Data.Filter.SQL.Tables.TradingPRec filter)
        {
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            return (manager.Search(filter));
        }

        public TradingPRec Get(int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            return manager.Get(tradingPID);
        }

        public TradingPRec Add(TradingPRec obj)
        {
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            return manager.Add(obj);
        }

        public int Add(List<TradingPRec> list)
        {
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            manager.UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingPRec> update)
        {
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            manager.Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPRecManager manager =
                new();
            manager.Delete(tradingPID);
        }
    }
}
