// Logs in through the Tooling client, runs a query and some anonymous Apex, and prints what came back.
// dotnet run --project example -- <url> <username> <password>
using System.ServiceModel;
using SalesForceData.SalesForceAPI.Tooling;

if (args.Length != 3)
{
    Console.Error.WriteLine("usage: Example <url> <username> <password>");
    return 2;
}
// Raised to 16 MiB (16,777,216 bytes) because the binding's default limit of 65,536 bytes would
// reject larger replies, such as a long query result or debug log.
var binding = new BasicHttpBinding { MaxReceivedMessageSize = 16 * 1024 * 1024 };
var client = new SforceServicePortTypeClient(binding, new EndpointAddress(args[0].TrimEnd('/') + "/services/Soap/T/28.0"));
LoginResult login = client.login(args[1], args[2]);
Console.WriteLine($"Logged in as {login.userId}; server {login.serverUrl}");

// Later calls go to the serverUrl that login returned, with the same binding, and the session id
// travels in the SessionHeader of each call.
client = new SforceServicePortTypeClient(binding, new EndpointAddress(login.serverUrl));
var session = new SessionHeader { sessionId = login.sessionId };
QueryResult users = client.query(session, "SELECT Id, Username FROM User");
Console.WriteLine($"Query: {users.size} record(s)");
foreach (sObject user in users.records)
    Console.WriteLine("  " + user.Id);

var debugging = new DebuggingHeader { debugLevel = LogType.Debugonly };
DebuggingInfo debug = client.executeAnonymous(session, debugging, null, null, null, null,
    "Integer total = 2 + 3;\nSystem.debug(total);", out ExecuteAnonymousResult result);
Console.WriteLine($"executeAnonymous: compiled={result.compiled} success={result.success}");
// Prints an empty line when no debugging info comes back.
Console.WriteLine(debug?.debugLog);
return 0;
