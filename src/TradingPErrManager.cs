/*
 * Forwards every request for TradingPErr records to the service-layer manager of the same name and
 * hands back its result untouched. Each method builds a fresh service-layer instance, so this
 * class keeps no state and its calls need no set order. No argument is checked or changed here,
 * and anything the service layer throws reaches the caller unchanged.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TradingPErrManager
    {
        public IEnumerable<TradingPErr> GetPage(int pageSize, int pageNumber)
        {
            // The ServiceLayer prefix is required: inside this namespace the bare name binds to
            // this class itself, so the call would recurse instead of reaching the service layer.
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// The filter type is spelled out in full because the imported model type has the same
        /// simple name.
        /// </summary>
        public IEnumerable<TradingPErr> Search(CommonLayer.Data.Filter.SQL.Tables.TradingPErr filter)
        {
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            return (manager.Search(filter));
        }

        public TradingPErr Get(int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            return manager.Get(tradingPID);
        }

        public TradingPErr Add(TradingPErr obj)
        {
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            return manager.Add(obj);
        }

        public int Add(List<TradingPErr> list)
        {
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            manager.UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingPErr> update)
        {
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            manager.Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            ServiceLayer.SQL.Tables.TradingPErrManager manager =
                new();
            manager.Delete(tradingPID);
        }
    }
}
