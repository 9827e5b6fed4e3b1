/*
 * Wraps the service-layer manager of the same name for IntTpgURecord data. Each method creates a
 * fresh ServiceLayer.SQL.Tables.IntTpgURecordManager, passes its arguments along unchanged and
 * returns that call's result. The class has no fields, so calls share no state and can come in any
 * order. Names are fully qualified because the Model and Filter namespaces both hold a type called
 * IntTpgURecord. An unqualified IntTpgURecordManager would also bind to this class and make each
 * method call itself.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class IntTpgURecordManager
		{
			
			/// <summary>
			/// Nothing is range-checked here. GetPage(25, 3) hands 25 and 3 straight to the service
			/// layer, and zero or negative values go through the same way.
			/// </summary>
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntTpgURecord> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().GetSize();
			
			/// <summary>
			/// The filter is the Filter-namespace IntTpgURecord, not the model type. It is passed
			/// on as given, including null.
			/// </summary>
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntTpgURecord> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgURecord filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().Search(filter);
			}

		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntTpgURecord Get(int intTpgURecordID)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().Get(intTpgURecordID);
			}
			
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntTpgURecord Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntTpgURecord obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().Add(obj);
			}
			 
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntTpgURecord> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().Add(list);
			}
							
			public void UpdateField(int intTpgURecordID, ChangeRequest change)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().UpdateField(intTpgURecordID, change);
			}
			
			public void Update(int intTpgURecordID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.IntTpgURecord> update)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().Update(intTpgURecordID, update);
			}
			
			public void Delete(int intTpgURecordID)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.IntTpgURecordManager().Delete(intTpgURecordID);
			}
	}
}
