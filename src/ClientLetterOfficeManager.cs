using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ClientLetterOfficeManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ClientLetterOfficeManager;
using ClientLetterOfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ClientLetterOffice;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through for the link rows between offices and client letters. The key is officeID first
    /// and then clientLetterID, which is the reverse of the form-first order used in
    /// ClientIntakeFormManager.
    /// </summary>
    public class ClientLetterOfficeManager
    {
        /// <summary>
        /// Returns instances of type ClientLetterOffice.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type ClientLetterOffice</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<ClientLetterOffice> GetPage(int pageSize, int pageNumber)
        {
            // A new service per call with no retained state.
            ClientLetterOfficeManagerService clientletterofficeService = new ClientLetterOfficeManagerService();
            // Paging values are not validated at this layer.
            return clientletterofficeService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the ClientLetterOffice table.
        /// </summary>
        /// <returns>Integer, Total size of the ClientLetterOffice table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ClientLetterOfficeManagerService clientletterofficeService = new ClientLetterOfficeManagerService();
            // The count is a long. Compute pages in long arithmetic.
            return clientletterofficeService.GetSize();
        }
        /// <summary>
        /// Returns one or more ClientLetterOffice records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the ClientLetterOffice data type.</param>
        /// <returns>IEnumerable for ClientLetterOffice objects</returns>
        public IEnumerable<ClientLetterOffice> Search(ClientLetterOfficeFilter filter)
        {
            ClientLetterOfficeManagerService clientletterofficeService = new ClientLetterOfficeManagerService();
            // The filter is forwarded as is, including null.
            return clientletterofficeService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the ClientLetterOffice table that matches to specified arguments.
        /// </summary>
        /// <returns>An instance of type ClientLetterOffice.Expected to return a single instance returnable data not null.</returns>
        public ClientLetterOffice Get(int officeID, int clientLetterID)
        {
            // Argument order is officeID and then clientLetterID. Swapping the two still compiles
            // because both are int, but it looks up a different row.
            return new ClientLetterOfficeManagerService().Get(officeID,clientLetterID);
        }
        public ClientLetterOffice Add(ClientLetterOffice obj)
        {
            // Use the returned instance from the service.
            return new ClientLetterOfficeManagerService().Add(obj);
        }
        public int Add(List<ClientLetterOffice> list)
        {
            ClientLetterOfficeManagerService clientletterofficeService = new ClientLetterOfficeManagerService();
            // The list goes through untouched, with no empty check.
            return clientletterofficeService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of ClientLetterOffice object.
        /// </summary>
        public void UpdateField(int officeID, int clientLetterID, ChangeRequest change)
        {
            // Same officeID-then-clientLetterID order as Get. Both are int, so the compiler cannot
            // catch a swap.
            new ClientLetterOfficeManagerService().UpdateField(officeID, clientLetterID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from ClientLetterOffice instances.
        /// </summary>
        public void Update(int officeID, int clientLetterID, BatchUpdateModel<ClientLetterOffice> update)
        {
            // The batch is keyed by the same two ints in the same order.
            new ClientLetterOfficeManagerService().Update(officeID, clientLetterID, update);
        }
        /// <summary>
        /// Delete a record in the ClientLetterOffice table specified by given arguments.
        /// </summary>
        public void Delete(int officeID, int clientLetterID)
        {
            // Removes only the one link row named by both IDs, and the order matters for the same
            // reason as above.
            new ClientLetterOfficeManagerService().Delete(officeID, clientLetterID);
        }
    }
}
