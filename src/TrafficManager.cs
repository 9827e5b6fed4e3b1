/*
 * Forwards each Traffic request to the like-named service-layer manager, building one instance per
 * call and returning its answer unchanged. No state is shared between methods, and nothing is
 * validated or altered on the way through.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TrafficManager
    {
        public IEnumerable<Traffic> GetPage(int pageSize, int pageNumber)
        {
            // The fully qualified name keeps this from constructing the enclosing business-layer
            // class, which has the same simple name.
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// Traffic names both a model type and a filter type, so the filter is qualified.
        /// </summary>
        public IEnumerable<Traffic> Search(CommonLayer.Data.Filter.SQL.Tables.Traffic filter)
        {
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            return (manager.Search(filter));
        }

        /// <summary>
        /// The int key goes through unchanged; any range or existence check is the service layer's.
        /// </summary>
        public Traffic Get(int trafficID)
        {
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            return manager.Get(trafficID);
        }

        public Traffic Add(Traffic obj)
        {
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            return manager.Add(obj);
        }

        public int Add(List<Traffic> list)
        {
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(int trafficID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            manager.UpdateField(trafficID, change);
        }

        public void Update(int trafficID, BatchUpdateModel<Traffic> update)
        {
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            manager.Update(trafficID, update);
        }

        public void Delete(int trafficID)
        {
            ServiceLayer.SQL.Tables.TrafficManager manager =
                new();
            manager.Delete(trafficID);
        }
    }
}
