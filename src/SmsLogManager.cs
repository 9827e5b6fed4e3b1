/*
 * Forwards SmsLog paging, counting, search, lookup by smsLogID, inserts, updates and deletes to a
 * fresh service-layer SmsLogManager on each call, returning its results unchanged. The class has
 * no fields, so separate calls share nothing here.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class SmsLogManager
    {
        public IEnumerable<SmsLog> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.SmsLogManager().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// The count comes back as a long, unlike the int returned by the list Add.
        /// </summary>
        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.SmsLogManager().GetSize();
        }

        /// <summary>
        /// Search receives the filter type, not the SmsLog model, and passes it on as given.
        /// </summary>
        public IEnumerable<SmsLog> Search(CommonLayer.Data.Filter.SQL.Tables.SmsLog filter)
        {
            return new ServiceLayer.SQL.Tables.SmsLogManager().Search(filter);
        }

        public SmsLog Get(int smsLogID)
        {
            return new ServiceLayer.SQL.Tables.SmsLogManager().Get(smsLogID);
        }

        public SmsLog Add(SmsLog obj)
        {
            return new ServiceLayer.SQL.Tables.SmsLogManager().Add(obj);
        }

        public int Add(List<SmsLog> list)
        {
            return new ServiceLayer.SQL.Tables.SmsLogManager().Add(list);
        }

        public void UpdateField(int smsLogID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.SmsLogManager().UpdateField(smsLogID, change);
        }

        public void Update(int smsLogID, BatchUpdateModel<SmsLog> update)
        {
            new ServiceLayer.SQL.Tables.SmsLogManager().Update(smsLogID, update);
        }

        /// <summary>
        /// Delete returns no flag, so the caller cannot tell from this method whether a row with
        /// smsLogID existed.
        /// </summary>
        public void Delete(int smsLogID)
        {
             new ServiceLayer.SQL.Tables.SmsLogManager().Delete(smsLogID);
        }
    }
}
