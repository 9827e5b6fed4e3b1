/*
 * Routes paging, counting, searching, lookup, insert, update and delete for user service-bureau
 * records to the matching ServiceTables class. Arguments go through untouched and results come
 * back untouched. No field is kept, because every method builds a fresh service object. Calls are
 * therefore independent and may come in any order.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class UserServiceBureauManager
    {
        public IEnumerable<UserServiceBureau> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.UserServiceBureauManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.UserServiceBureauManager().GetSize();
        }

        public IEnumerable<UserServiceBureau> Search(CommonLayer.Data.Filter.SQL.Tables.UserServiceBureau filter)
        {
            return new ServiceTables.UserServiceBureauManager().Search(filter);
        }

        /// <summary>
        /// The key pairs a string login id with an int bureau id. The string is forwarded as given,
        /// so handling of null, letter case or blanks is left to the service layer.
        /// </summary>
        public UserServiceBureau Get(string loginId, int serviceBureauID)
        {
            return new ServiceTables.UserServiceBureauManager().Get(loginId, serviceBureauID);
        }

        public UserServiceBureau Add(UserServiceBureau obj)
        {
            return new ServiceTables.UserServiceBureauManager().Add(obj);
        }

        public int Add(List<UserServiceBureau> list)
        {
            return new ServiceTables.UserServiceBureauManager().Add(list);
        }

        /// <summary>
        /// The ChangeRequest goes through as-is. Update takes the same key pair but a
        /// BatchUpdateModel in its place.
        /// </summary>
        public void UpdateField(string loginId, int serviceBureauID, ChangeRequest change)
        {
            new ServiceTables.UserServiceBureauManager().UpdateField(loginId, serviceBureauID, change);
        }

        public void Update(string loginId, int serviceBureauID, BatchUpdateModel<UserServiceBureau> update)
        {
            new ServiceTables.UserServiceBureauManager().Update(loginId, serviceBureauID, update);
        }

        public void Delete(string loginId, int serviceBureauID)
        {
            new ServiceTables.UserServiceBureauManager().Delete(loginId, serviceBureauID);
        }
    }
}
