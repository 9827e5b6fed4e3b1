/*
 * Exposes Page records to the business layer by passing each call to the service-layer manager of
 * the same name. That manager is built fresh per call, and its result is returned unchanged.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Page;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Page;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.PageManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    public class PageManager {
        /// <summary>
        /// GetPage returns one page of results chosen by size and number, not a single Page record;
        /// single records come from Get by page ID.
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
        /// A single page ID is the whole key, shared by UpdateField, Update and Delete.
        /// </summary>
        public Entity Get(
            int pageID) {
            return new Service().Get(pageID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int pageID,
        ChangeRequest change) {
            new Service().UpdateField(pageID, change);
        }
        public void Update(
            int pageID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(pageID, update);
        }
        public void Delete(
            int pageID) {
            new Service().Delete(pageID);
        }

        #region Manager

        public PageManager() {

        }

        #endregion Manager
    }
}
