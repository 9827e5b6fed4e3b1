/*
 * Forwards check operations to the same-named service-layer manager, using one new instance per
 * call. Checks are keyed by returnID alone, with no separate check ID. Results come back from the
 * service layer unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class CheckManager
    {
        public IEnumerable<Check> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            // Returns the Int64 count from the service layer, which is wider than the Int32 page
            // arguments.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).GetSize();
        }

        public IEnumerable<Check> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Check filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).Search(filter);
        }

        public Check Get(Int32 returnID) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).Get(returnID);
        }

        public Check Add(Check obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).Add(obj);
        }

        public Int32 Add(List<Check> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).Add(list);
        }

        public void UpdateField(Int32 returnID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).UpdateField(returnID, change);
        }

        /// <summary>
        /// The batch model is typed to Check, and the only key forwarded with it is returnID.
        /// </summary>
        public void Update(Int32 returnID, BatchUpdateModel<Check> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).Update(returnID, update);
        }

        public void Delete(Int32 returnID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.CheckManager()).Delete(returnID);
        }
    }
}
