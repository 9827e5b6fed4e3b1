using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ClientIntakeFormManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ClientIntakeFormManager;
using ClientIntakeFormFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ClientIntakeForm;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the ClientIntakeForm service. Records are keyed by the pair of
    /// clientIntakeFormID and officeID, and every keyed method forwards both values in that order.
    /// </summary>
    public class ClientIntakeFormManager
    {
        /// <summary>
        /// Returns instances of type ClientIntakeForm.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type ClientIntakeForm</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<ClientIntakeForm> GetPage(int pageSize, int pageNumber)
        {
            // A fresh service instance is made per call and no state is kept between calls.
            ClientIntakeFormManagerService clientintakeformService = new ClientIntakeFormManagerService();
            // Paging arguments go through unchecked, so range rules belong to the service.
            return clientintakeformService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the ClientIntakeForm table.
        /// </summary>
        /// <returns>Integer, Total size of the ClientIntakeForm table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ClientIntakeFormManagerService clientintakeformService = new ClientIntakeFormManagerService();
            // The total row count is a long. Use long arithmetic when working out page counts with
            // pageSize.
            return clientintakeformService.GetSize();
        }
        /// <summary>
        /// Returns one or more ClientIntakeForm records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the ClientIntakeForm data type.</param>
        /// <returns>IEnumerable for ClientIntakeForm objects</returns>
        public IEnumerable<ClientIntakeForm> Search(ClientIntakeFormFilter filter)
        {
            ClientIntakeFormManagerService clientintakeformService = new ClientIntakeFormManagerService();
            // The filter is passed as given, and null is not guarded here.
            return clientintakeformService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the ClientIntakeForm table that matches to specified arguments.
        /// </summary>
        /// <param name="clientIntakeFormID">Identifier of the ClientIntakeForm record.</param>
        /// <returns>An instance of type ClientIntakeForm.Expected to return a single instance returnable data not null.</returns>
        public ClientIntakeForm Get(int clientIntakeFormID, int officeID)
        {
            // Both key parts are needed. The form ID alone does not pick the record at this layer,
            // and the argument order must match the service signature.
            return new ClientIntakeFormManagerService().Get(clientIntakeFormID,officeID);
        }
        public ClientIntakeForm Add(ClientIntakeForm obj)
        {
            // Use the returned object. It comes from the service, not back from the argument.
            return new ClientIntakeFormManagerService().Add(obj);
        }
        public int Add(List<ClientIntakeForm> list)
        {
            ClientIntakeFormManagerService clientintakeformService = new ClientIntakeFormManagerService();
            // The int comes straight from the service for the whole list. An empty list is not
            // special-cased here.
            return clientintakeformService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of ClientIntakeForm object.
        /// </summary>
        public void UpdateField(int clientIntakeFormID, int officeID, ChangeRequest change)
        {
            // The change is applied only to the row matching both clientIntakeFormID and officeID.
            new ClientIntakeFormManagerService().UpdateField(clientIntakeFormID, officeID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from ClientIntakeForm instances.
        /// </summary>
        public void Update(int clientIntakeFormID, int officeID, BatchUpdateModel<ClientIntakeForm> update)
        {
            // The batch update is scoped to the one composite key, and the argument order is the
            // same as in Get.
            new ClientIntakeFormManagerService().Update(clientIntakeFormID, officeID, update);
        }
        /// <summary>
        /// Delete a record in the ClientIntakeForm table specified by given arguments.
        /// </summary>
        public void Delete(int clientIntakeFormID, int officeID)
        {
            // The delete needs both key parts and is passed through with no existence check here.
            new ClientIntakeFormManagerService().Delete(clientIntakeFormID, officeID);
        }
    }
}
