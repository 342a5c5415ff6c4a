// A stand-in for SQL Server used to run ConsultantPrj here: runs the database scripts, then serves TDS on 127.0.0.1.
// Usage: dotnet run --project stubs/SqlServer -- --port 14330 db/Consultant.sql [more scripts]
using System.Net;
using System.Net.Sockets;

int port = 1433;
var scripts = new List<string>();
for (int i = 0; i < args.Length; i++)
{
    if (args[i] == "--port") port = int.Parse(args[++i]);
    else scripts.Add(args[i]);
}

var db = new Database();
try
{
    foreach (var script in scripts) db.RunScript(script);
}
catch (Exception e) when (e is InvalidOperationException or IOException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
while (true)
{
    var client = listener.AcceptTcpClient();
    client.NoDelay = true;
    new Thread(new TdsConnection(client, db).Run) { IsBackground = true }.Start();
}
