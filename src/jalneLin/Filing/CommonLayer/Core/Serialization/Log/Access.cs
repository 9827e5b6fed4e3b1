namespace jalneLin.Filing.CommonLayer.Core.Serialization.Log;

using System.Text.Json;

/// <summary>
/// The access log: one JSON object a line, saying who changed which field of which document, from
/// where and when.
/// </summary>
public static class Access
{
	public static string LogPath { get; set; } = "access.log";

	public static void Record(string userName, string userSoid, string ip, string collection, string soid, string fieldName, string data)
	{
		var entry = new { Time = DateTime.UtcNow, UserName = userName, UserSoid = userSoid, Ip = ip, Collection = collection, Soid = soid, FieldName = fieldName, Data = data };
		File.AppendAllText(LogPath, JsonSerializer.Serialize(entry) + Environment.NewLine);
	}
}
