/*
 * Routes TradingPTransmissionType operations to the same-named service-layer manager, creating a
 * new one inside each method. The class carries no fields, so calls are independent and need no
 * particular order. Paging, counting, searching and the keyed operations pass their arguments on
 * unchanged and return the service layer's results.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TradingPTransmissionTypeManager
    {
        public IEnumerable<TradingPTransmissionType> GetPage(int pageSize, int pageNumber)
        {
            // Without the ServiceLayer prefix the name binds to this enclosing class, and the call
            // would never reach the service layer.
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// The filter is qualified because TradingPTransmissionType is also the imported model
        /// type.
        /// </summary>
        public IEnumerable<TradingPTransmissionType> Search(CommonLayer.Data.Filter.SQL.Tables.TradingPTransmissionType filter)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            return (manager.Search(filter));
        }

        /// <summary>
        /// The single int key is forwarded as given, and the same key identifies the record in
        /// UpdateField, Update and Delete.
        /// </summary>
        public TradingPTransmissionType Get(int transmissionTypeID)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            return manager.Get(transmissionTypeID);
        }

        public TradingPTransmissionType Add(TradingPTransmissionType obj)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            return manager.Add(obj);
        }

        /// <summary>
        /// Returns the int the service layer reports for the batch; the list is neither copied nor
        /// checked here.
        /// </summary>
        public int Add(List<TradingPTransmissionType> list)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(int transmissionTypeID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            manager.UpdateField(transmissionTypeID, change);
        }

        public void Update(int transmissionTypeID, BatchUpdateModel<TradingPTransmissionType> update)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            manager.Update(transmissionTypeID, update);
        }

        public void Delete(int transmissionTypeID)
        {
            ServiceLayer.SQL.Tables.TradingPTransmissionTypeManager manager =
                new();
            manager.Delete(transmissionTypeID);
        }
    }
}
