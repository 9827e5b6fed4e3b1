/*
 * Delegates every TradingPTransmission operation to the service-layer manager of the same name,
 * building a fresh instance in each method. Keys in this file are long values rather than int, and
 * the same long is passed straight through by Get, UpdateField, Update and Delete. Nothing is
 * stored, validated or transformed here.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TradingPTransmissionManager
    {
        public IEnumerable<TradingPTransmission> GetPage(int pageSize, int pageNumber)
        {
            // Qualifying with ServiceLayer stops the name from resolving to this same class, which
            // would make the method call itself.
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// Spelled out in full because the returned model type and the filter type are both named
        /// TradingPTransmission.
        /// </summary>
        public IEnumerable<TradingPTransmission> Search(CommonLayer.Data.Filter.SQL.Tables.TradingPTransmission filter)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            return (manager.Search(filter));
        }

        /// <summary>
        /// The long key is handed on unchanged, so any range or existence check belongs to the
        /// service layer.
        /// </summary>
        public TradingPTransmission Get(long transmissionID)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            return manager.Get(transmissionID);
        }

        public TradingPTransmission Add(TradingPTransmission obj)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            return manager.Add(obj);
        }

        public int Add(List<TradingPTransmission> list)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(long transmissionID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            manager.UpdateField(transmissionID, change);
        }

        public void Update(long transmissionID, BatchUpdateModel<TradingPTransmission> update)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            manager.Update(transmissionID, update);
        }

        public void Delete(long transmissionID)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionManager manager =
                new();
            manager.Delete(transmissionID);
        }
    }
}
