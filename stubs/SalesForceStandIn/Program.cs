// Starts the stand-in server: dotnet run --project stubs/SalesForceStandIn -- <port> <username> <password>
using SalesForceStandIn;

if (args.Length != 3 || !int.TryParse(args[0], out int port))
{
    Console.Error.WriteLine("usage: SalesForceStandIn <port> <username> <password>");
    return 2;
}
using var server = new StandInServer(port, args[1], args[2]);
server.Start();
Console.WriteLine($"Stand-in listening on {server.BaseUrl}/ (Ctrl+C to stop)");
var stop = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
stop.Wait();
return 0;
