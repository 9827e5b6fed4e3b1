/*
 * Relays every TradingPStatus operation to the service-layer manager that shares its name,
 * creating one instance per call. The class adds no rules, caching or checks of its own. Paging
 * arguments, filters, keys and change objects all pass through exactly as received.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TradingPStatusManager
    {
        public IEnumerable<TradingPStatus> GetPage(int pageSize, int pageNumber)
        {
            // The fully qualified name is required because the unqualified one resolves to this
            // enclosing class before any imported namespace.
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// Qualified to separate the filter type from the imported model type, which has the same
        /// simple name.
        /// </summary>
        public IEnumerable<TradingPStatus> Search(CommonLayer.Data.Filter.SQL.Tables.TradingPStatus filter)
        {
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            return (manager.Search(filter));
        }

        public TradingPStatus Get(int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            return manager.Get(tradingPID);
        }

        public TradingPStatus Add(TradingPStatus obj)
        {
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            return manager.Add(obj);
        }

        public int Add(List<TradingPStatus> list)
        {
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            return manager.Add(list);
        }

        /// <summary>
        /// UpdateField sends one ChangeRequest and Update sends a BatchUpdateModel, both keyed by
        /// the same int; neither returns a value to the caller.
        /// </summary>
        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            manager.UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingPStatus> update)
        {
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            manager.Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPStatusManager manager =
                new();
            manager.Delete(tradingPID);
        }
    }
}
