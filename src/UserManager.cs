/*
 * Passes User operations through to the same-named service-layer manager, one new instance per
 * call, and returns its results unchanged. A user record is addressed by two values, an int ID and
 * a string login ID, which every keyed method forwards in that order. Nothing is stored between
 * calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class UserManager
    {
        public IEnumerable<User> GetPage(int pageSize, int pageNumber)
        {
            // The ServiceLayer prefix keeps this from resolving to the enclosing UserManager and
            // recursing.
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            return manager.GetSize();
        }

        public IEnumerable<User> Search(CommonLayer.Data.Filter.SQL.Tables.User filter)
        {
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            return (manager.Search(filter));
        }

        /// <summary>
        /// The string key is not checked here, so null or empty values reach the service layer
        /// exactly as given.
        /// </summary>
        public User Get(int userID, string loginId)
        {
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            return manager.Get(userID, loginId);
        }

        public User Add(User obj)
        {
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            return manager.Add(obj);
        }

        public int Add(List<User> list)
        {
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            return manager.Add(list);
        }


        public void UpdateField(int userID, string loginId, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            manager.UpdateField(userID, loginId, change);
        }

        /// <summary>
        /// UpdateField, Update and Delete take the same ID and login pair as Get, in the same
        /// order.
        /// </summary>
        public void Update(int userID, string loginId, BatchUpdateModel<User> update)
        {
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            manager.Update(userID, loginId, update);
        }

        public void Delete(int userID, string loginId)
        {
            ServiceLayer.SQL.Tables.UserManager manager =
                new();
            manager.Delete(userID, loginId);
        }



    }
}
