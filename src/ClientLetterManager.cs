using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ClientLetterManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ClientLetterManager;
using ClientLetterFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ClientLetter;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the ClientLetter service, keyed by clientLetterID alone. The pairing of
    /// letters with offices is handled by ClientLetterOfficeManager.
    /// </summary>
    public class ClientLetterManager
    {
        /// <summary>
        /// Returns instances of type ClientLetter.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type ClientLetter</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<ClientLetter> GetPage(int pageSize, int pageNumber)
        {
            // A new service per call, so nothing is shared between calls.
            ClientLetterManagerService clientletterService = new ClientLetterManagerService();
            // Page arguments are forwarded unchecked.
            return clientletterService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the ClientLetter table.
        /// </summary>
        /// <returns>Integer, Total size of the ClientLetter table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ClientLetterManagerService clientletterService = new ClientLetterManagerService();
            // Returned as a long. Dividing it by pageSize needs long arithmetic, for example 51
            // rows at 10 per page gives 6 pages.
            return clientletterService.GetSize();
        }
        /// <summary>
        /// Returns one or more ClientLetter records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the ClientLetter data type.</param>
        /// <returns>IEnumerable for ClientLetter objects</returns>
        public IEnumerable<ClientLetter> Search(ClientLetterFilter filter)
        {
            ClientLetterManagerService clientletterService = new ClientLetterManagerService();
            // A null filter is passed through, so its meaning is set by the service.
            return clientletterService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the ClientLetter table that matches to specified arguments.
        /// </summary>
        /// <param name="clientLetterID">Identifier of the ClientLetter record.</param>
        /// <returns>An instance of type ClientLetter.Expected to return a single instance returnable data not null.</returns>
        public ClientLetter Get(int clientLetterID)
        {
            // Whether an unknown ID gives null or an exception is decided by the service.
            return new ClientLetterManagerService().Get(clientLetterID);
        }
        public ClientLetter Add(ClientLetter obj)
        {
            // Callers should keep the returned instance rather than the argument they passed.
            return new ClientLetterManagerService().Add(obj);
        }
        public int Add(List<ClientLetter> list)
        {
            ClientLetterManagerService clientletterService = new ClientLetterManagerService();
            // An empty or null list reaches the service unchanged.
            return clientletterService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of ClientLetter object.
        /// </summary>
        public void UpdateField(int clientLetterID, ChangeRequest change)
        {
            // Changes one field on the letter keyed by clientLetterID.
            new ClientLetterManagerService().UpdateField(clientLetterID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from ClientLetter instances.
        /// </summary>
        public void Update(int clientLetterID, BatchUpdateModel<ClientLetter> update)
        {
            // The batch applies to a single letter ID.
            new ClientLetterManagerService().Update(clientLetterID, update);
        }
        /// <summary>
        /// Delete a record in the ClientLetter table specified by given arguments.
        /// </summary>
        public void Delete(int clientLetterID)
        {
            // Deletes by letter ID only. This class does not touch any office links to the letter.
            new ClientLetterManagerService().Delete(clientLetterID);
        }
    }
}
