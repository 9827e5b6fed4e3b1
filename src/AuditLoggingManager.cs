/*
 * Passes audit-log record operations straight through to the service-layer class of the same name
 * and returns its results unchanged. Each method creates a new service-layer instance, makes one
 * matching call and drops the instance. Nothing is cached or shared between calls, so the methods
 * may be called in any order. Every keyed method takes auditLogID, eventID and entityID in that
 * order, and forwards them in that same order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class AuditLoggingManager
    {
        public IEnumerable<AuditLogging> GetPage(Int32 pageSize, Int32 pageNumber) {
            // The service-layer class is named in full because, inside this namespace, the short
            // name finds this class first and the call would recurse into itself.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).GetSize();
        }

        /// <summary>
        /// The filter type is spelled out because the imported model namespace also has an
        /// AuditLogging type, which is the one the return type uses.
        /// </summary>
        public IEnumerable<AuditLogging> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AuditLogging filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).Search(filter);
        }

        public AuditLogging Get(Int32 auditLogID, Int32 eventID, Int32 entityID) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).Get(auditLogID, eventID, entityID);
        }

        public AuditLogging Add(AuditLogging obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).Add(obj);
        }

        public Int32 Add(List<AuditLogging> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).Add(list);
        }

        public void UpdateField(Int32 auditLogID, Int32 eventID, Int32 entityID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).UpdateField(auditLogID, eventID, entityID, change);
        }

        public void Update(Int32 auditLogID, Int32 eventID, Int32 entityID, BatchUpdateModel<AuditLogging> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).Update(auditLogID, eventID, entityID, update);
        }

        public void Delete(Int32 auditLogID, Int32 eventID, Int32 entityID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.AuditLoggingManager()).Delete(auditLogID, eventID, entityID);
        }
    }
}
