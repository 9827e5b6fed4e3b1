/*
 * Exposes user-office records by passing every call, with its arguments unchanged, to the
 * service-layer class of the same name under ServiceTables, and returning that class's result.
 * Each method creates its own service instance for one call. The class therefore keeps no state,
 * shares nothing between calls and needs no particular call order.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class UserOfficeManager
    {
        public IEnumerable<UserOffice> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.UserOfficeManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.UserOfficeManager().GetSize();
        }

        public IEnumerable<UserOffice> Search(CommonLayer.Data.Filter.SQL.Tables.UserOffice filter)
        {
            return new ServiceTables.UserOfficeManager().Search(filter);
        }

        /// <summary>
        /// The record is found by four ints in this order: office, user, role, updated session.
        /// UpdateField, Update and Delete take the same four values in the same order, followed by
        /// their change argument.
        /// </summary>
        public UserOffice Get(int officeID, int userID, int roleID, int updatedSessionID)
        {
            return new ServiceTables.UserOfficeManager().Get(officeID, userID, roleID, updatedSessionID);
        }

        public UserOffice Add(UserOffice obj)
        {
            return new ServiceTables.UserOfficeManager().Add(obj);
        }

        /// <summary>
        /// The list overload returns an int, passed back exactly as the service layer gives it.
        /// Nothing here checks the list first.
        /// </summary>
        public int Add(List<UserOffice> list)
        {
            return new ServiceTables.UserOfficeManager().Add(list);
        }

        public void UpdateField(int officeID, int userID, int roleID, int updatedSessionID, ChangeRequest change)
        {
            new ServiceTables.UserOfficeManager().UpdateField(officeID, userID, roleID, updatedSessionID, change);
        }

        public void Update(int officeID, int userID, int roleID, int updatedSessionID, BatchUpdateModel<UserOffice> update)
        {
            new ServiceTables.UserOfficeManager().Update(officeID, userID, roleID, updatedSessionID, update);
        }

        public void Delete(int officeID, int userID, int roleID, int updatedSessionID)
        {
            new ServiceTables.UserOfficeManager().Delete(officeID, userID, roleID, updatedSessionID);
        }
    }
}
