using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Entity = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.OfficeSyvoro;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeSyvoro;
using Service = jalneLin.Filing.ServiceLayer.SQL.Tables.OfficeSyvoroManager;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
    /// <summary>
    /// Business-layer entry for office Syvoro settings; each call creates a new service object,
    /// so nothing is cached or shared between calls.
    /// </summary>
    public class OfficeSyvoroManager {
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
        /// Lookup needs both the Syvoro record ID and the office ID as the composite key.
        /// </summary>
        public Entity Get(
            int officeSyvoroID, int officeID) {
            return new Service().Get(officeSyvoroID, officeID);
        }
        public Entity Add(Entity obj) {
            return new Service().Add(obj);
        }
        /// <summary>
        /// The bulk add returns an int count from the service rather than the added entities.
        /// </summary>
        public int Add(List<Entity> list) {
            return new Service().Add(list);
        }
        public void UpdateField(
        int officeSyvoroID, int officeID,
        ChangeRequest change) {
            new Service().UpdateField(officeSyvoroID, officeID, change);
        }
        /// <summary>
        /// Applies a batch of changes to the record keyed by both IDs in one call.
        /// </summary>
        public void Update(
            int officeSyvoroID, int officeID,
            BatchUpdateModel<Entity> update) {
            new Service().Update(officeSyvoroID, officeID, update);
        }
        public void Delete(
            int officeSyvoroID, int officeID) {
            new Service().Delete(officeSyvoroID, officeID);
        }

        #region Manager

        public OfficeSyvoroManager() {

        }

        #endregion Manager
    }
}
