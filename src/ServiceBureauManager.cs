/*
 * Routes every read and write on ServiceBureau records, keyed by a single serviceBureauID, to the
 * service-layer ServiceBureauManager, constructing it anew for each call. The methods add no
 * checks or logic of their own, so paging limits, filter handling and missing-key behaviour all
 * come from that layer.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class ServiceBureauManager
    {
        /// <summary>
        /// pageSize and pageNumber reach the service layer unchecked, so zero or negative values
        /// are left for that layer to handle.
        /// </summary>
        public IEnumerable<ServiceBureau> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.ServiceBureauManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.ServiceBureauManager().GetSize();
        }

        public IEnumerable<ServiceBureau> Search(CommonLayer.Data.Filter.SQL.Tables.ServiceBureau filter)
        {
            return new ServiceLayer.SQL.Tables.ServiceBureauManager().Search(filter);
        }

        public ServiceBureau Get(int serviceBureauID)
        {
            return new ServiceLayer.SQL.Tables.ServiceBureauManager().Get(serviceBureauID);
        }

        public ServiceBureau Add(ServiceBureau obj)
        {
            return new ServiceLayer.SQL.Tables.ServiceBureauManager().Add(obj);
        }

        /// <summary>
        /// The int result of the list insert is returned exactly as the service layer gives it; the
        /// single-object overload above returns a ServiceBureau instead.
        /// </summary>
        public int Add(List<ServiceBureau> list)
        {
            return new ServiceLayer.SQL.Tables.ServiceBureauManager().Add(list);
        }

        public void UpdateField(int serviceBureauID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.ServiceBureauManager().UpdateField(serviceBureauID, change);
        }

        public void Update(int serviceBureauID, BatchUpdateModel<ServiceBureau> update)
        {
            new ServiceLayer.SQL.Tables.ServiceBureauManager().Update(serviceBureauID, update);
        }

        public void Delete(int serviceBureauID)
        {
             new ServiceLayer.SQL.Tables.ServiceBureauManager().Delete(serviceBureauID);
        }
    }
}
