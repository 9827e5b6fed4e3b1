/*
 * Delegates Message operations to ServiceLayer.SQL.Tables.MessageManager, creating a new
 * service-layer instance in each method. A single message is addressed by three integers:
 * messageID, fromUserID and fromOfficeID. Get, UpdateField, Update and Delete pass these in that
 * order. The class holds no state and checks nothing. The Model and Filter Message types are
 * written out because both share the simple name Message.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class MessageManager
		{
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Message> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().GetSize();
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Message> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Message filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().Search(filter);
			}

		 	/// <summary>
		 	/// The three keys are all int and positional. Passing fromOfficeID where fromUserID
		 	/// belongs still compiles but sends swapped values, so keep this order matched to the
		 	/// service layer.
		 	/// </summary>
		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Message Get(int messageID, int fromUserID, int fromOfficeID)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().Get(messageID, fromUserID, fromOfficeID);
			}
			
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Message Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Message obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().Add(obj);
			}
			 
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Message> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().Add(list);
			}
							
			/// <summary>
			/// Same three-part key as Get, followed by one ChangeRequest.
			/// </summary>
			public void UpdateField(int messageID, int fromUserID, int fromOfficeID, ChangeRequest change)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().UpdateField(messageID, fromUserID, fromOfficeID, change);
			}
			
			public void Update(int messageID, int fromUserID, int fromOfficeID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Message> update)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().Update(messageID, fromUserID, fromOfficeID, update);
			}
			
			/// <summary>
			/// Deletes by the same three-part key. Any handling of a row that does not exist is
			/// left to the service layer.
			/// </summary>
			public void Delete(int messageID, int fromUserID, int fromOfficeID)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageManager().Delete(messageID, fromUserID, fromOfficeID);
			}
	}
}
