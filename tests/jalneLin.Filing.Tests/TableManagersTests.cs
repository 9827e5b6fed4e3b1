/*
 * Runs every public type in the managers' namespace through one reflective round trip against the
 * database. Rows are built from the return type of each type's Get method. Each type is checked
 * through add, count, paging, fetch and search, and types with a Delete method are also checked
 * through key change, full update and removal.
 */
namespace jalneLin.Filing.Tests;

using System.Collections;
using System.Reflection;
using jalneLin.Filing.BusinessLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

/// <summary>
/// Every business table manager, found by reflection, through add, list add, count, page, get,
/// search and, where it has them, UpdateField, Update and Delete.
/// </summary>
public class TableManagersTests : DatabaseTest
{
	[Fact]
	public void EveryManagerStoresReadsChangesAndDeletesItsRows()
	{
		var managers = typeof(OfficeManager).Assembly.GetTypes()
			.Where(type => type.Namespace == typeof(OfficeManager).Namespace && type.IsPublic).ToList();

		// Pins how many types were found, so adding or removing a public type in the namespace
		// fails here first.
		Assert.Equal(196, managers.Count);
		foreach (var type in managers)
		{
			try
			{
				Exercise(type);
			}
			catch (Exception error)
			{
				// Uses the type name as the message so the failing manager is shown, with the
				// original exception kept as the inner one.
				throw new InvalidOperationException(type.Name, error);
			}
		}
	}

	private static void Exercise(Type type)
	{
		object manager = Activator.CreateInstance(type);
		// Picks the single overload whose parameter count matches and whose parameters accept
		// every non-null argument, which is how Add(row) and Add(list) are told apart; Single
		// throws on zero or several matches.
		object Call(string name, params object[] args) => type.GetMethods()
			.Single(method => method.Name == name && method.GetParameters().Length == args.Length
				&& method.GetParameters().Zip(args).All(pair => pair.Second == null || pair.First.ParameterType.IsInstanceOfType(pair.Second)))
			.Invoke(manager, args);

		MethodInfo get = type.GetMethod("Get");
		Type model = get.ReturnType;
		PropertyInfo[] fields = model.GetProperties();
		// A Get parameter named officeId maps to the property OfficeId.
		PropertyInfo[] keys = get.GetParameters().Select(key => model.GetProperty(char.ToUpper(key.Name[0]) + key.Name[1..])).ToArray();
		object Row(int i)
		{
			object row = Activator.CreateInstance(model);
			for (int j = 0; j < fields.Length; j++)
				fields[j].SetValue(row, fields[j].PropertyType == typeof(string) ? $"v{i}{j}" : Convert.ChangeType(100 * i + j, fields[j].PropertyType));
			return row;
		}
		string Text(object row) => row == null ? "null" : string.Join("|", fields.Select(field => field.GetValue(row)));
		string Texts(object rows) => string.Join(", ", ((IEnumerable)rows).Cast<object>().Select(Text));
		object[] Key(object row, params object[] then) => keys.Select(key => key.GetValue(row)).Concat(then).ToArray();

		object one = Row(1), two = Row(2), three = Row(3);
		Assert.Equal(Text(one), Text(Call("Add", one)));
		var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(model));
		list.Add(two);
		list.Add(three);
		list.Add(one);
		// The test expects the repeated row to be stored again on a keyless table, giving four
		// rows, and skipped on a keyed one.
		object[] stored = keys.Length == 0 ? [one, two, three, one] : [one, two, three];
		Assert.Equal(stored.Length - 1, Call("Add", list));
		Assert.Equal((long)stored.Length, Call("GetSize"));
		Assert.Equal(string.Join(", ", stored.Skip(2).Select(Text)), Texts(Call("GetPage", 2, 2)));
		// On a keyless table Get takes no key and is expected to return the first row.
		Assert.Equal(Text(keys.Length == 0 ? one : two), Text(Call("Get", Key(two))));

		object filter = Activator.CreateInstance(type.GetMethod("Search").GetParameters()[0].ParameterType);
		foreach (var field in fields)
			filter.GetType().GetProperty(field.Name).SetValue(filter, field.GetValue(three));
		Assert.Equal(Text(three), Texts(Call("Search", filter)));

		if (type.GetMethod("Delete") == null)
			return;
		object four = Row(4), five = Row(5);
		Call("UpdateField", Key(one, new ChangeRequest { FieldName = keys[^1].Name, Value = keys[^1].GetValue(four) }));
		// Patches the local copy so it matches the row after UpdateField changed its last key.
		keys[^1].SetValue(one, keys[^1].GetValue(four));
		Assert.Equal(Text(one), Text(Call("Get", Key(one))));

		var update = Activator.CreateInstance(type.GetMethod("Update").GetParameters()[^1].ParameterType);
		update.GetType().GetProperty("ChangeRequests").SetValue(update,
			fields.Select(field => new ChangeRequest { FieldName = field.Name, Value = field.GetValue(five) }).ToList());
		Call("Update", Key(two, update));
		Assert.Equal(Text(five), Text(Call("Get", Key(five))));
		// Update also overwrote the keys, so two's old key should find nothing.
		Assert.Equal("null", Text(Call("Get", Key(two))));

		Call("Delete", Key(three));
		Assert.Equal("null", Text(Call("Get", Key(three))));
		// Only the rekeyed one and five remain.
		Assert.Equal(2L, Call("GetSize"));
	}
}
