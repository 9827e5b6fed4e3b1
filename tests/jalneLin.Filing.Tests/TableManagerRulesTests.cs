/*
 * Pins down the behaviour shared by the business table managers. It uses tables picked for their
 * key shapes: Office with two parts, ZipCode with none, Return and Client with one int, and
 * AckMefAlerts with a string part. Each test runs on its own new database.
 */
namespace jalneLin.Filing.Tests;

using jalneLin.Filing.BusinessLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

/// <summary>
/// The rules the service layer keeps under every table manager.
/// </summary>
public class TableManagerRulesTests : DatabaseTest
{
	[Fact]
	public void PagesCountFromOneInKeyOrderOrInsertionOrderWithoutAKey()
	{
		var offices = new OfficeManager();
		offices.Add([new Office { OfficeID = 3, UserDefOfficeID = "A" }, new Office { OfficeID = 1, UserDefOfficeID = "B" }, new Office { OfficeID = 2, UserDefOfficeID = "C" }]);
		var zips = new ZipCodeManager();
		zips.Add([new ZipCode { Zip = "30301" }, new ZipCode { Zip = "10001" }, new ZipCode { Zip = "20001" }]);

		// Rows added as 3, 1, 2 come back as 1, 2 then 3, because pages sort by key; page 3 of
		// size 2 is past the end and empty.
		Assert.Equal([1, 2], offices.GetPage(2, 1).Select(row => row.OfficeID));
		Assert.Equal([3], offices.GetPage(2, 2).Select(row => row.OfficeID));
		Assert.Empty(offices.GetPage(2, 3));
		// ZipCode has no key, so its rows keep insertion order: 30301 stays before 10001.
		Assert.Equal(["30301", "10001"], zips.GetPage(2, 1).Select(row => row.Zip));
	}

	[Fact]
	public void SearchWithANullOrEmptyFilterGivesAllRowsAndOtherwiseMatchesEverySetField()
	{
		var offices = new OfficeManager();
		offices.Add([new Office { OfficeID = 1, UserDefOfficeID = "A" }, new Office { OfficeID = 2, UserDefOfficeID = "A" }, new Office { OfficeID = 3, UserDefOfficeID = "B" }]);

		Assert.Equal(3, offices.Search(null).Count());
		// A filter with no fields set counts as no filter.
		Assert.Equal(3, offices.Search(new Filter.Office()).Count());
		Assert.Equal([1, 2], offices.Search(new Filter.Office { UserDefOfficeID = "A" }).Select(row => row.OfficeID));
		// Every set field must match: 2 with A finds one row, and 3 with A finds none.
		Assert.Equal([2], offices.Search(new Filter.Office { OfficeID = 2, UserDefOfficeID = "A" }).Select(row => row.OfficeID));
		Assert.Empty(offices.Search(new Filter.Office { OfficeID = 3, UserDefOfficeID = "A" }));
	}

	[Fact]
	public void AMissingKeyGivesNullAndItsUpdateOrDeleteChangesNothing()
	{
		var returns = new ReturnManager();
		returns.Add(new Return { ReturnID = 1 });

		// Updates and a delete for key 9, which is not stored, neither throw nor touch row 1.
		returns.UpdateField(9, new ChangeRequest { FieldName = "ReturnID", Value = 5 });
		returns.Update(9, new BatchUpdateModel<Return> { ChangeRequests = [new ChangeRequest { FieldName = "ReturnID", Value = 6 }] });
		returns.Delete(9);

		Assert.Null(returns.Get(9));
		Assert.Equal([1], returns.GetPage(10, 1).Select(row => row.ReturnID));
	}

	[Fact]
	public void AKeylessGetGivesTheFirstRowOrNullWhenEmpty()
	{
		var zips = new ZipCodeManager();
		Assert.Null(zips.Get());

		zips.Add(new ZipCode { Zip = "30301" });
		zips.Add(new ZipCode { Zip = "10001" });

		// Get with no key returns the first row added, not the lowest Zip.
		Assert.Equal("30301", zips.Get().Zip);
	}

	[Fact]
	public void ARowWithKeyZeroInATableKeyedByOneIntegerGetsItsKeyFromTheDatabase()
	{
		var clients = new ClientManager();

		Client first = clients.Add(new Client());
		Client second = clients.Add(new Client());
		// In the batch, the client with ClientID 0 gets 3 from the database and the one given 10
		// keeps it.
		clients.Add([new Client(), new Client { ClientID = 10 }]);

		Assert.Equal(1, first.ClientID);
		Assert.Equal(2, second.ClientID);
		Assert.Equal([1, 2, 3, 10], clients.GetPage(10, 1).Select(row => row.ClientID));
		Assert.NotNull(clients.Get(3));
	}

	[Fact]
	public void AddingAStoredKeyAddsNothing()
	{
		var offices = new OfficeManager();
		offices.Add(new Office { OfficeID = 1, UserDefOfficeID = "A" });

		// A stored key makes Add give null. The batch returns how many rows it added: its two rows
		// share the new key (1, B), so it returns 1.
		Assert.Null(offices.Add(new Office { OfficeID = 1, UserDefOfficeID = "A" }));
		Assert.Equal(1, offices.Add([new Office { OfficeID = 1, UserDefOfficeID = "B" }, new Office { OfficeID = 1, UserDefOfficeID = "B" }]));
		Assert.Equal(2, offices.GetSize());
	}

	[Fact]
	public void AnUnknownFieldThrowsAnEmptyBatchChangesNothingAndKnownNamesMatchInAnyCase()
	{
		var offices = new OfficeManager();
		offices.Add(new Office { OfficeID = 1, UserDefOfficeID = "A" });
		var update = new BatchUpdateModel<Office> { ChangeRequests = [new ChangeRequest { FieldName = "UserDefOfficeID", Value = "B" }, new ChangeRequest { FieldName = "Street", Value = "Main" }] };

		Assert.Throws<ArgumentException>(() => offices.UpdateField(1, "A", new ChangeRequest { FieldName = "Street", Value = "Main" }));
		Assert.Throws<ArgumentException>(() => offices.Update(1, "A", update));
		// The batch throws on Street before its valid first change is applied, so the row is still
		// found under A.
		Assert.NotNull(offices.Get(1, "A"));

		// An empty batch is accepted and leaves the row as it was.
		offices.Update(1, "A", new BatchUpdateModel<Office>());
		Assert.NotNull(offices.Get(1, "A"));

		// Field names match in any case, and changing the key part UserDefOfficeID means the row
		// is now found under (1, C).
		offices.UpdateField(1, "A", new ChangeRequest { FieldName = "userdefofficeid", Value = "C" });
		Assert.NotNull(offices.Get(1, "C"));
	}

	[Fact]
	public void ANullKeyPartMatchesAStoredNull()
	{
		var alerts = new AckMefAlertsManager();
		alerts.Add(new AckMefAlerts { AckMefAlertsID = 1, AckMefID = 2, ReturnID = 3, AlertID = 4 });

		Assert.NotNull(alerts.Get(1, 2, 3, 4, null));
		Assert.Null(alerts.Get(1, 2, 3, 4, "D"));
		// A second row with the same key, null DocumentID included, counts as stored and is not
		// added.
		Assert.Null(alerts.Add(new AckMefAlerts { AckMefAlertsID = 1, AckMefID = 2, ReturnID = 3, AlertID = 4 }));

		alerts.Delete(1, 2, 3, 4, null);
		Assert.Equal(0, alerts.GetSize());
	}
}
