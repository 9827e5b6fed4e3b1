/*
 * Gives business-layer callers read and insert access to the AtlasMefSubmission table by passing
 * each call to ServiceLayer.SQL.Tables.AtlasMefSubmissionManager. Every method creates a new
 * service manager and returns its result unchanged. There are no UpdateField, Update or Delete
 * methods, which is why the utility namespace holding ChangeRequest and BatchUpdateModel is not
 * imported.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AtlasMefSubmissionManager
{
	public IEnumerable<AtlasMefSubmission> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AtlasMefSubmissionManager serviceAtlasMefSubmissionManager = new ();

		return serviceAtlasMefSubmissionManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AtlasMefSubmissionManager serviceAtlasMefSubmissionManager = new ();

		return serviceAtlasMefSubmissionManager.GetSize();
	}

	public IEnumerable<AtlasMefSubmission> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasMefSubmission filter)
	{
		ServiceLayer.SQL.Tables.AtlasMefSubmissionManager serviceAtlasMefSubmissionManager = new ();

		return serviceAtlasMefSubmissionManager.Search(filter);
	}
	
	/// <summary>
	/// Get takes no key, so which row comes back is decided entirely by the service manager.
	/// </summary>
	public AtlasMefSubmission Get()
	{
		ServiceLayer.SQL.Tables.AtlasMefSubmissionManager serviceAtlasMefSubmissionManager = new ();

		return serviceAtlasMefSubmissionManager.Get();
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public AtlasMefSubmission? Add(AtlasMefSubmission obj)
	{
		ServiceLayer.SQL.Tables.AtlasMefSubmissionManager serviceAtlasMefSubmissionManager = new ();

		return serviceAtlasMefSubmissionManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<AtlasMefSubmission> list)
	{
		ServiceLayer.SQL.Tables.AtlasMefSubmissionManager serviceAtlasMefSubmissionManager = new ();

		return serviceAtlasMefSubmissionManager.Add(list);
	}
		
}
