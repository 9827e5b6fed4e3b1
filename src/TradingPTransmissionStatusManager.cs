/*
 * Business-layer wrapper over the TradingPTransmissionStatus service-layer manager: each method
 * creates its own instance, makes the one matching call and returns whatever it produced. No state
 * survives between calls and no method relies on another having run first. Records are identified
 * by a single int key that passes through unchanged.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TradingPTransmissionStatusManager
    {
        public IEnumerable<TradingPTransmissionStatus> GetPage(int pageSize, int pageNumber)
        {
            // The explicit namespace prevents the bare name from resolving to this class and
            // recursing.
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// Needed because the model and filter types share the simple name
        /// TradingPTransmissionStatus.
        /// </summary>
        public IEnumerable<TradingPTransmissionStatus> Search(CommonLayer.Data.Filter.SQL.Tables.TradingPTransmissionStatus filter)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            return (manager.Search(filter));
        }

        /// <summary>
        /// The int key is forwarded unchanged; a missing key is handled however the service layer
        /// handles it.
        /// </summary>
        public TradingPTransmissionStatus Get(int tradingPTransmissionStatusID)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            return manager.Get(tradingPTransmissionStatusID);
        }

        public TradingPTransmissionStatus Add(TradingPTransmissionStatus obj)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            return manager.Add(obj);
        }

        /// <summary>
        /// Batch insert is one forwarded call; the int result is the service layer's, not computed
        /// here.
        /// </summary>
        public int Add(List<TradingPTransmissionStatus> list)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(int tradingPTransmissionStatusID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            manager.UpdateField(tradingPTransmissionStatusID, change);
        }

        /// <summary>
        /// Update takes a whole BatchUpdateModel, while UpdateField above takes a single
        /// ChangeRequest; both go to the service layer with the same key.
        /// </summary>
        public void Update(int tradingPTransmissionStatusID, BatchUpdateModel<TradingPTransmissionStatus> update)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            manager.Update(tradingPTransmissionStatusID, update);
        }

        public void Delete(int tradingPTransmissionStatusID)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionStatusManager manager =
                new();
            manager.Delete(tradingPTransmissionStatusID);
        }
    }
}
