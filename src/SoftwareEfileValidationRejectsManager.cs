/*
 * Passes paged reads, counts, filtered searches, keyed fetches, inserts, updates and deletes of
 * SoftwareEfileValidationRejects records to the same-named service-layer manager, built new on
 * each call. A record is identified by three ints: its own ID, officeID and returnID, given in
 * that order to Get, UpdateField, Update and Delete.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class SoftwareEfileValidationRejectsManager
    {
        public IEnumerable<SoftwareEfileValidationRejects> GetPage(int pageSize, int pageNumber)
        {
            // Qualifying with ServiceLayer is required, because in this namespace the unqualified
            // name binds to this class and not to the imported service type.
            return new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().GetSize();
        }

        /// <summary>
        /// The filter parameter is spelled with its full CommonLayer.Data.Filter path because the
        /// plain name already refers to the model type used for results.
        /// </summary>
        public IEnumerable<SoftwareEfileValidationRejects> Search(CommonLayer.Data.Filter.SQL.Tables.SoftwareEfileValidationRejects filter)
        {
            return new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().Search(filter);
        }

        public SoftwareEfileValidationRejects Get(int softwareEfileValidationRejectsID, int officeID, int returnID)
        {
            return new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().Get(softwareEfileValidationRejectsID,officeID,returnID);
        }

        public SoftwareEfileValidationRejects Add(SoftwareEfileValidationRejects obj)
        {
            return new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().Add(obj);
        }

        public int Add(List<SoftwareEfileValidationRejects> list)
        {
            return new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().Add(list);
        }

        public void UpdateField(int softwareEfileValidationRejectsID, int officeID, int returnID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().UpdateField(softwareEfileValidationRejectsID,officeID,returnID, change);
        }

        /// <summary>
        /// The batch model is typed to the same record class, and it is forwarded with the three
        /// key values without being read here.
        /// </summary>
        public void Update(int softwareEfileValidationRejectsID, int officeID, int returnID, BatchUpdateModel<SoftwareEfileValidationRejects> update)
        {
            new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().Update(softwareEfileValidationRejectsID,officeID,returnID, update);
        }

        public void Delete(int softwareEfileValidationRejectsID, int officeID, int returnID)
        {
             new ServiceLayer.SQL.Tables.SoftwareEfileValidationRejectsManager().Delete(softwareEfileValidationRejectsID,officeID,returnID);
        }
    }
}
