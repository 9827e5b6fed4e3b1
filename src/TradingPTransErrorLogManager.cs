/*
 * Passes TradingPTransErrorLog operations to the like-named service-layer manager, one new
 * instance per call, and returns its results unchanged. Records here are addressed by two values,
 * a long log ID followed by an int ID, and every keyed method forwards both in that order. No
 * state is kept, so methods can be called in any sequence.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TradingPTransErrorLogManager
    {
        public IEnumerable<TradingPTransErrorLog> GetPage(int pageSize, int pageNumber)
        {
            // The ServiceLayer prefix matters: the bare name would bind to this business-layer
            // class and cause endless recursion.
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// The filter is written with its full namespace because the model type of the same name is
        /// imported.
        /// </summary>
        public IEnumerable<TradingPTransErrorLog> Search(CommonLayer.Data.Filter.SQL.Tables.TradingPTransErrorLog filter)
        {
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            return (manager.Search(filter));
        }

        /// <summary>
        /// The long log ID comes first and the int ID second; Update, UpdateField and Delete need
        /// the same pair in the same order to address the same record.
        /// </summary>
        public TradingPTransErrorLog Get(long tradingPTransErrorLogID, int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            return manager.Get(tradingPTransErrorLogID, tradingPID);
        }

        public TradingPTransErrorLog Add(TradingPTransErrorLog obj)
        {
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            return manager.Add(obj);
        }

        /// <summary>
        /// The list goes to the service layer as one call, and the int it returns is handed back
        /// untouched.
        /// </summary>
        public int Add(List<TradingPTransErrorLog> list)
        {
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(long tradingPTransErrorLogID, int tradingPID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            manager.UpdateField(tradingPTransErrorLogID, tradingPID, change);
        }

        public void Update(long tradingPTransErrorLogID, int tradingPID, BatchUpdateModel<TradingPTransErrorLog> update)
        {
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            manager.Update(tradingPTransErrorLogID, tradingPID, update);
        }

        public void Delete(long tradingPTransErrorLogID, int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPTransErrorLogManager manager =
                new();
            manager.Delete(tradingPTransErrorLogID, tradingPID);
        }
    }
}
