/*
 * Passes KnowledgeBaseImages operations to ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager,
 * creating a fresh service-layer instance per method call. A single record is addressed by two
 * integers, knowledgeBaseImagesID and then knowledgeBaseID. Get, UpdateField, Update and Delete
 * all forward that pair in that order. No state or validation lives here. Model and Filter types
 * are fully qualified because both namespaces define KnowledgeBaseImages.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
		public class KnowledgeBaseImagesManager
		{
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBaseImages> GetPage(int pageSize, int pageNumber)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().GetPage(pageSize, pageNumber);
			}
	
			public long GetSize()
			=> new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().GetSize();
			
			public IEnumerable<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBaseImages> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.KnowledgeBaseImages filter)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().Search(filter);
			}

		 	/// <summary>
		 	/// Both keys are int and positional, so swapping knowledgeBaseImagesID and
		 	/// knowledgeBaseID still compiles but addresses different values. Keep the order
		 	/// aligned with the service layer.
		 	/// </summary>
		 	public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBaseImages Get(int knowledgeBaseImagesID, int knowledgeBaseID)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().Get(knowledgeBaseImagesID, knowledgeBaseID);
			}
			
			public jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBaseImages Add(jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBaseImages obj)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().Add(obj);
			}
			 
			public int Add(List<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBaseImages> list)
			{
				return new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().Add(list);
			}
							
			/// <summary>
			/// Same two-part key as Get, then one ChangeRequest.
			/// </summary>
			public void UpdateField(int knowledgeBaseImagesID, int knowledgeBaseID, ChangeRequest change)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().UpdateField(knowledgeBaseImagesID, knowledgeBaseID, change);
			}
			
			/// <summary>
			/// The batch model is forwarded untouched along with both keys.
			/// </summary>
			public void Update(int knowledgeBaseImagesID, int knowledgeBaseID, BatchUpdateModel<jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.KnowledgeBaseImages> update)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().Update(knowledgeBaseImagesID, knowledgeBaseID, update);
			}
			
			/// <summary>
			/// Deletion is keyed by the same pair. Any handling of a missing row is left to the
			/// service layer.
			/// </summary>
			public void Delete(int knowledgeBaseImagesID, int knowledgeBaseID)
			{
				new jalneLin.Filing.ServiceLayer.SQL.Tables.KnowledgeBaseImagesManager().Delete(knowledgeBaseImagesID, knowledgeBaseID);
			}
	}
}
