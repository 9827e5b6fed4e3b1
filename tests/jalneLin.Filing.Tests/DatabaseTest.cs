using jalneLin.Filing.CommonLayer.Data.Context;

// The connection setting is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace jalneLin.Filing.Tests;

/// <summary>
/// Gives each test a folder of its own, removed afterwards, and points the connection setting at a
/// database file in it.
/// </summary>
public abstract class DatabaseTest : IDisposable
{
	protected readonly string Folder = Directory.CreateTempSubdirectory("filing-test-").FullName;

	protected DatabaseTest()
	{
		SqlContext.ConnectionString = $"Data Source={Path.Combine(Folder, "filing.db")};Pooling=False";
	}

	public void Dispose()
	{
		Directory.Delete(Folder, true);
	}
}
