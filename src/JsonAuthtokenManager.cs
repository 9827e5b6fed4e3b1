/*
 * Delegates JsonAuthtoken paging, counting, search and CRUD to
 * ServiceLayer.SQL.Tables.JsonAuthtokenManager. Each method creates its own service-layer instance
 * and returns that call's result or ends. Single-row methods are keyed by one integer,
 * jsonAuthTokenID. The class stores nothing, so no order of calls is required. Full type names
 * keep the Model and Filter JsonAuthtoken classes apart and stop JsonAuthtokenManager from binding
 * to this class.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class JsonAuthtokenManager
		{
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.JsonAuthtoken> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().GetSize();
			
			/// <summary>
			/// The filter is the Filter-namespace JsonAuthtoken and is forwarded as given, null
			/// included.
			/// </summary>
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.JsonAuthtoken> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.JsonAuthtoken filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().Search(filter);
			}

		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.JsonAuthtoken Get(int jsonAuthTokenID)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().Get(jsonAuthTokenID);
			}
			
			/// <summary>
			/// Returns the JsonAuthtoken object produced by the service layer's Add, which may
			/// differ from obj.
			/// </summary>
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.JsonAuthtoken Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.JsonAuthtoken obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().Add(obj);
			}
			 
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.JsonAuthtoken> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().Add(list);
			}
							
			public void UpdateField(int jsonAuthTokenID, ChangeRequest change)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().UpdateField(jsonAuthTokenID, change);
			}
			
			public void Update(int jsonAuthTokenID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.JsonAuthtoken> update)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().Update(jsonAuthTokenID, update);
			}
			
			public void Delete(int jsonAuthTokenID)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.JsonAuthtokenManager().Delete(jsonAuthTokenID);
			}
	}
}
