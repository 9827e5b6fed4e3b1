/*
 * Hands every read and write of payment type records to the service-layer manager of the same
 * name. A new service object is made per call and its result is returned unchanged, so the class
 * holds no state.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.PaymentType;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PaymentType;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.PaymentTypeManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class PaymentTypeManager {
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
        /// The payment type ID alone is the key, and the same ID is used by UpdateField, Update and
        /// Delete.
        /// </summary>
        public Entity Get(
            int paymentTypeID) {
            return new Service().Get(paymentTypeID);
        }
        /// <summary>
        /// The single Add returns the entity the service gives back, while the list Add returns the
        /// service's int; neither value is checked here.
        /// </summary>
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int paymentTypeID,
        ChangeRequest change) {
            new Service().UpdateField(paymentTypeID, change);
        }
        public void Update(
            int paymentTypeID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(paymentTypeID, update);
        }
        public void Delete(
            int paymentTypeID) {
            new Service().Delete(paymentTypeID);
        }

        #region Manager

        public PaymentTypeManager() {

        }

        #endregion Manager
    }
}
