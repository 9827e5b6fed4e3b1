/*
 * Forwards Invoicedetail operations to ServiceLayer.SQL.Tables.InvoicedetailManager, building a
 * fresh service-layer instance per call. Single-record methods take one integer key named
 * invoiceID. Get, UpdateField, Update and Delete all pass only that one value. The class holds no
 * state and does no checking, so it adds no order of calls or input rules. Full qualification
 * separates the Model and Filter types named Invoicedetail.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class InvoicedetailManager
		{
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoicedetail> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().GetSize();
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoicedetail> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Invoicedetail filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().Search(filter);
			}

		 	/// <summary>
		 	/// Only invoiceID is sent. Whatever single Invoicedetail the service layer returns for
		 	/// it comes back unchanged.
		 	/// </summary>
		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoicedetail Get(int invoiceID)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().Get(invoiceID);
			}
			
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoicedetail Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoicedetail obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().Add(obj);
			}
			 
			/// <summary>
			/// Returns the service layer's int result for the list insert unchanged. Nothing checks
			/// for an empty or null list here.
			/// </summary>
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoicedetail> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().Add(list);
			}
							
			public void UpdateField(int invoiceID, ChangeRequest change)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().UpdateField(invoiceID, change);
			}
			
			public void Update(int invoiceID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Invoicedetail> update)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().Update(invoiceID, update);
			}
			
			public void Delete(int invoiceID)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.InvoicedetailManager().Delete(invoiceID);
			}
	}
}
