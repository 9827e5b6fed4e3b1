/*
 * Delegates each FedAchParticipantRdfi operation to a freshly constructed service-layer manager
 * and passes back its return value or exception untouched. The class keeps no fields, so its
 * methods can be called in any order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class FedAchParticipantRdfiManager
    {
        public IEnumerable<FedAchParticipantRdfi> GetPage(int pageSize, int pageNumber)
        {
            // The namespace path is required: the simple name FedAchParticipantRdfiManager inside
            // this namespace resolves to this class, so without it the method would call itself
            // endlessly.
            return new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().GetSize();
        }

        /// <summary>
        /// The filter is qualified because its type has the same name, FedAchParticipantRdfi, as
        /// the model type imported above.
        /// </summary>
        public IEnumerable<FedAchParticipantRdfi> Search(CommonLayer.Data.Filter.SQL.Tables.FedAchParticipantRdfi filter)
        {
            return new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().Search(filter);
        }

        public FedAchParticipantRdfi Get(int fedAchParticipantRdfiID)
        {
            return new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().Get(fedAchParticipantRdfiID);
        }

        public FedAchParticipantRdfi Add(FedAchParticipantRdfi obj)
        {
            return new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().Add(obj);
        }

        /// <summary>
        /// The list form of Add returns an int from the service layer, whereas the single form
        /// returns a FedAchParticipantRdfi.
        /// </summary>
        public int Add(List<FedAchParticipantRdfi> list)
        {
            return new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().Add(list);
        }

        public void UpdateField(int fedAchParticipantRdfiID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().UpdateField(fedAchParticipantRdfiID, change);
        }

        public void Update(int fedAchParticipantRdfiID, BatchUpdateModel<FedAchParticipantRdfi> update)
        {
            new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().Update(fedAchParticipantRdfiID, update);
        }

        public void Delete(int fedAchParticipantRdfiID)
        { 
            new ServiceLayer.SQL.Tables.FedAchParticipantRdfiManager().Delete(fedAchParticipantRdfiID);
        }
    }
}
