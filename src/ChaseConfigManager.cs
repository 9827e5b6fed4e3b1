/*
 * Passes Chase configuration operations through to the service-layer manager of the same name,
 * building a new instance for each call. Configurations are keyed by officeID together with
 * updatedSessionID. Both must be supplied to Get, UpdateField, Update and Delete, in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class ChaseConfigManager
    {
        public IEnumerable<ChaseConfig> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).GetSize();
        }

        public IEnumerable<ChaseConfig> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ChaseConfig filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).Search(filter);
        }

        public ChaseConfig Get(Int32 officeID, Int32 updatedSessionID) {
            // Both key parts are Int32. Passing updatedSessionID first still compiles but looks up
            // a different key.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).Get(officeID, updatedSessionID);
        }

        public ChaseConfig Add(ChaseConfig obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).Add(obj);
        }

        public Int32 Add(List<ChaseConfig> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).Add(list);
        }

        /// <summary>
        /// Only the key and the single ChangeRequest are forwarded. No value is computed here.
        /// </summary>
        public void UpdateField(Int32 officeID, Int32 updatedSessionID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).UpdateField(officeID, updatedSessionID, change);
        }

        public void Update(Int32 officeID, Int32 updatedSessionID, BatchUpdateModel<ChaseConfig> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).Update(officeID, updatedSessionID, update);
        }

        public void Delete(Int32 officeID, Int32 updatedSessionID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.ChaseConfigManager()).Delete(officeID, updatedSessionID);
        }
    }
}
