/*
 * Forwards reads and writes of Pageelement records to the service-layer manager of the same name.
 * Each call makes its own service object and returns its result unchanged, so no state is kept.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Pageelement;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Pageelement;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.PageelementManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class PageelementManager {
        /// <summary>
        /// Page size and number go to the service unchecked, so nothing at this layer rejects zero
        /// or negative values.
        /// </summary>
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
        /// Records are keyed by page ID and element ID together, in that order. Both are int, so
        /// the order matters at each keyed call even though a swap would compile.
        /// </summary>
        public Entity Get(
            int pageID, int elementID) {
            return new Service().Get(pageID, elementID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int pageID, int elementID,
        ChangeRequest change) {
            new Service().UpdateField(pageID, elementID, change);
        }
        public void Update(
            int pageID, int elementID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(pageID, elementID, update);
        }
        public void Delete(
            int pageID, int elementID) {
            new Service().Delete(pageID, elementID);
        }

        #region Manager

        public PageelementManager() {

        }

        #endregion Manager
    }
}
