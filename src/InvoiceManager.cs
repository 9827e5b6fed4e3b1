/*
 * Passes Invoice operations to ServiceLayer.SQL.Tables.InvoiceManager, creating a new
 * service-layer instance inside each method. A single invoice is addressed by four integers:
 * invoiceID, clientID, returnID and billingSchedID. Get, UpdateField, Update and Delete all
 * forward these in that order. Paging, counting, search and the two Add overloads take no key. No
 * state is kept, and Model and Filter are spelled out because both hold a type called Invoice.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class InvoiceManager
		{
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoice> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().GetSize();
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoice> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Invoice filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().Search(filter);
			}

		 	/// <summary>
		 	/// The four keys are positional and all are int. Swapping two, for example clientID and
		 	/// returnID, still compiles but sends different values. Any change must keep this order
		 	/// matching the service layer's parameter order.
		 	/// </summary>
		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoice Get(int invoiceID, int clientID, int returnID, int billingSchedID)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().Get(invoiceID, clientID, returnID, billingSchedID);
			}
			
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoice Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoice obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().Add(obj);
			}
			 
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoice> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().Add(list);
			}
							
			/// <summary>
			/// Same four-part key as Get, followed by a single ChangeRequest.
			/// </summary>
			public void UpdateField(int invoiceID, int clientID, int returnID, int billingSchedID, ChangeRequest change)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().UpdateField(invoiceID, clientID, returnID, billingSchedID, change);
			}
			
			/// <summary>
			/// The BatchUpdateModel&lt;Invoice&gt; is passed through as is, and any merging of
			/// fields happens in the service layer.
			/// </summary>
			public void Update(int invoiceID, int clientID, int returnID, int billingSchedID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoice> update)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().Update(invoiceID, clientID, returnID, billingSchedID, update);
			}
			
			public void Delete(int invoiceID, int clientID, int returnID, int billingSchedID)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoiceManager().Delete(invoiceID, clientID, returnID, billingSchedID);
			}
	}
}
