using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Forwards every Authorize.Net log operation to the service-layer class of the same name and
    /// returns its results unchanged. A new service-layer instance is built for each call, so the
    /// methods keep no state and may be called in any order. Records are found by
    /// authorizeNetLogID, officeID and apiLoginID, in that order. The last key part is a string,
    /// not an integer.
    /// </summary>
    public class AuthorizeNetLogManager
    {
        public IEnumerable<AuthorizeNetLog> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).GetSize();
        }

        public IEnumerable<AuthorizeNetLog> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AuthorizeNetLog filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).Search(filter);
        }

        public AuthorizeNetLog Get(Int32 authorizeNetLogID, Int32 officeID, String apiLoginID) {
            // apiLoginID is not checked here, so a null or empty value is passed to the service
            // layer exactly as given.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).Get(authorizeNetLogID, officeID, apiLoginID);
        }

        public AuthorizeNetLog Add(AuthorizeNetLog obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).Add(obj);
        }

        public Int32 Add(List<AuthorizeNetLog> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).Add(list);
        }

        /// <summary>
        /// UpdateField sends a single ChangeRequest, while Update sends a BatchUpdateModel of the
        /// record type. Both go to the service layer with the same three-part key.
        /// </summary>
        public void UpdateField(Int32 authorizeNetLogID, Int32 officeID, String apiLoginID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).UpdateField(authorizeNetLogID, officeID, apiLoginID, change);
        }

        public void Update(Int32 authorizeNetLogID, Int32 officeID, String apiLoginID, BatchUpdateModel<AuthorizeNetLog> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).Update(authorizeNetLogID, officeID, apiLoginID, update);
        }

        public void Delete(Int32 authorizeNetLogID, Int32 officeID, String apiLoginID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuthorizeNetLogManager()).Delete(authorizeNetLogID, officeID, apiLoginID);
        }
    }
}
