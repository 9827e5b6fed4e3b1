/*
 * Forwards KnowledgeBase operations to ServiceLayer.SQL.Tables.KnowledgeBaseManager, one new
 * instance per call. Single-record methods use one integer, knowledgeBaseID, while paging,
 * counting, search and the Add overloads take no key. Nothing is kept between calls, so callers
 * need no particular order. The full names are needed because Model and Filter both hold a
 * KnowledgeBase type, and KnowledgeBaseManager alone would refer to this class.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class KnowledgeBaseManager
		{
			
			/// <summary>
			/// pageSize and pageNumber go through unchecked, so GetPage(10, 2) sends 10 and 2 as
			/// they are.
			/// </summary>
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBase> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().GetSize();
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBase> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.KnowledgeBase filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().Search(filter);
			}

		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBase Get(int knowledgeBaseID)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().Get(knowledgeBaseID);
			}
			
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBase Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBase obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().Add(obj);
			}
			 
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBase> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().Add(list);
			}
							
			public void UpdateField(int knowledgeBaseID, ChangeRequest change)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().UpdateField(knowledgeBaseID, change);
			}
			
			/// <summary>
			/// Update sends a BatchUpdateModel&lt;KnowledgeBase&gt;, unlike UpdateField above,
			/// which sends one ChangeRequest. Both are keyed by knowledgeBaseID.
			/// </summary>
			public void Update(int knowledgeBaseID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBase> update)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().Update(knowledgeBaseID, update);
			}
			
			public void Delete(int knowledgeBaseID)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseManager().Delete(knowledgeBaseID);
			}
	}
}
