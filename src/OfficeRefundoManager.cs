/*
 * Forwards each operation on office Refundo records to the service-layer manager of the same name.
 * A fresh service object is created per call, the arguments go through unchanged and the result
 * comes back as is, so instances hold no fields and need no setup beyond the empty constructor.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.OfficeRefundo;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeRefundo;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeRefundoManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class OfficeRefundoManager {
        public IEnumerable<Entity> GetPage(int pageSize, int pageNumber) {
            return new Service().GetPage(pageSize, pageNumber);
        }
        public long GetSize() {
            return new Service().GetSize();
        }
        public IEnumerable<Entity> Search(Filter filter) {
            return new Service().Search(filter);
        }
        /// <summary>
        /// Lookup, field update, batch update and delete all take the Refundo ID followed by the
        /// office ID as a two-part key.
        /// </summary>
        public Entity Get(
            int officeRefundoID, int officeID) {
            return new Service().Get(officeRefundoID, officeID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int officeRefundoID, int officeID,
        ChangeRequest change) {
            new Service().UpdateField(officeRefundoID, officeID, change);
        }
        /// <summary>
        /// Takes a whole batch update model for the record, while UpdateField above passes a single
        /// change request for the same key.
        /// </summary>
        public void Update(
            int officeRefundoID, int officeID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(officeRefundoID, officeID, update);
        }
        public void Delete(
            int officeRefundoID, int officeID) {
            new Service().Delete(officeRefundoID, officeID);
        }

        #region Manager

        public OfficeRefundoManager() {

        }

        #endregion Manager
    }
}
