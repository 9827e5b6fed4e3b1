using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ClientManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ClientManager;
using ClientFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Client;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Thin pass-through over the Client service class. No method here checks, changes or caches
    /// its arguments or results, so any validation or paging rule has to live in the service layer.
    /// </summary>
    public class ClientManager
    {
        /// <summary>
        /// Returns instances of type Client.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type Client</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<Client> GetPage(int pageSize, int pageNumber)
        {
            // A new service instance is made on every call and none is kept as a field, so no
            // state is carried from one call to the next.
            ClientManagerService clientService = new ClientManagerService();
            // pageSize and pageNumber are passed on unchecked. Zero, negative or very large values
            // reach the service exactly as given.
            return clientService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the Client table.
        /// </summary>
        /// <returns>Integer, Total size of the Client table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ClientManagerService clientService = new ClientManagerService();
            // The count is returned as a long, so a caller working out a page count should divide
            // in long arithmetic. For example, 101 rows at 25 per page gives (101 + 24) / 25 = 5
            // pages.
            return clientService.GetSize();
        }
        /// <summary>
        /// Returns one or more Client records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the Client data type.</param>
        /// <returns>IEnumerable for Client objects</returns>
        public IEnumerable<Client> Search(ClientFilter filter)
        {
            ClientManagerService clientService = new ClientManagerService();
            // The filter goes through as given, including null. What a null filter matches is
            // decided by the service.
            return clientService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the Client table that matches to specified arguments.
        /// </summary>
        /// <param name="clientID">Identifier of the Client record.</param>
        /// <returns>An instance of type Client.Expected to return a single instance returnable data not null.</returns>
        public Client Get(int clientID)
        {
            // The result is returned as the service gives it. Whether a missing ID yields null or
            // throws depends on the service, not on this method.
            return new ClientManagerService().Get(clientID);
        }
        /// <summary>
        /// Returns the object the service hands back, not the argument, so callers should use the
        /// return value.
        /// </summary>
        public Client Add(Client obj)
        {
            return new ClientManagerService().Add(obj);
        }
        /// <summary>
        /// Returns the service's int result for the whole list. An empty list is passed through
        /// rather than short-circuited here.
        /// </summary>
        public int Add(List<Client> list)
        {
            ClientManagerService clientService = new ClientManagerService();
            return clientService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of Client object.
        /// </summary>
        public void UpdateField(int clientID, ChangeRequest change)
        {
            // A single ChangeRequest is applied to the record keyed by clientID alone.
            new ClientManagerService().UpdateField(clientID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from Client instances.
        /// </summary>
        public void Update(int clientID, BatchUpdateModel<Client> update)
        {
            // The batch applies to the one record named by clientID.
            new ClientManagerService().Update(clientID, update);
        }
        /// <summary>
        /// Delete a record in the Client table specified by given arguments.
        /// </summary>
        public void Delete(int clientID)
        {
            // Deletion is keyed only by clientID. Nothing here checks for dependent rows first.
            new ClientManagerService().Delete(clientID);
        }
    }
}
