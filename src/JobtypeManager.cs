/*
 * Forwards Jobtype operations to ServiceLayer.SQL.Tables.JobtypeManager, constructing a new
 * instance inside each method. Only reading, counting, searching and adding are exposed. Get takes
 * no key at all. Arguments and results pass through unchanged, with no state held between calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class JobtypeManager
		{
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobtype> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobtypeManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.JobtypeManager().GetSize();
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobtype> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Jobtype filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobtypeManager().Search(filter);
			}

		 	/// <summary>
		 	/// Takes no identifier, so the single Jobtype returned depends only on the service
		 	/// layer's parameterless Get.
		 	/// </summary>
		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobtype Get()
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobtypeManager().Get();
			}
			
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobtype Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobtype obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobtypeManager().Add(obj);
			}
			 
			/// <summary>
			/// The list goes to the service layer in one call, and its int result is returned
			/// unchanged.
			/// </summary>
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobtype> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobtypeManager().Add(list);
			}
			
			
	}
}
