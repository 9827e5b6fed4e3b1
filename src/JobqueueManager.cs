/*
 * Hands Jobqueue paging, counting, filtered search, keyed lookup, inserts, updates and deletes to
 * ServiceLayer.SQL.Tables.JobqueueManager. Each method news up its own service-layer object, so
 * successive calls share nothing. Single-row methods are keyed by one integer, jobID. Model and
 * Filter types are fully qualified because both namespaces define Jobqueue.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class JobqueueManager
		{
			
			/// <summary>
			/// Page size and number pass through unchecked. GetPage(50, 0) sends 50 and 0, and how
			/// the service layer numbers pages decides what comes back.
			/// </summary>
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobqueue> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().GetSize();
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobqueue> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Jobqueue filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().Search(filter);
			}

		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobqueue Get(int jobID)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().Get(jobID);
			}
			
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobqueue Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobqueue obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().Add(obj);
			}
			 
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobqueue> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().Add(list);
			}
							
			/// <summary>
			/// Sends one ChangeRequest for the row with this jobID, while Update sends a whole
			/// BatchUpdateModel.
			/// </summary>
			public void UpdateField(int jobID, ChangeRequest change)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().UpdateField(jobID, change);
			}
			
			public void Update(int jobID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Jobqueue> update)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().Update(jobID, update);
			}
			
			public void Delete(int jobID)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.JobqueueManager().Delete(jobID);
			}
	}
}
