using jalneLin.Filing.CommonLayer.Data.Context;

// The connection setting is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace jalneLin.Filing.Tests;

/// <summary>
/// Points the connection setting at a database file of the test's own, removed afterwards.
/// </summary>
public abstract class DatabaseTest : IDisposable
{
	private readonly string path = Path.Combine(Path.GetTempPath(), $"filing-test-{Guid.NewGuid():N}.db");

	protected DatabaseTest()
	{
		SqlContext.ConnectionString = $"Data Source={path};Pooling=False";
	}

	public void Dispose()
	{
		File.Delete(path);
	}
}
