// Stand-in for SQL Server, not the real server: a small TDS listener on 127.0.0.1 that keeps each
// database in one SQLite file of the data folder and lets SQLite do the SQL work.
//
// Usage: SqlServer <port> <data folder>   (port 0 picks a free one; the first line printed names it)
using System.Net;
using System.Net.Sockets;

namespace DalroVan.Stubs.SqlServer;

public static class Program
{
    public static void Main(string[] args)
    {
        var port = int.Parse(args[0]);
        var dataFolder = Path.GetFullPath(args[1]);
        Directory.CreateDirectory(dataFolder);
        SQLitePCL.Batteries_V2.Init();

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}, data in {dataFolder}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client, dataFolder).Run()) { IsBackground = true }.Start();
        }
    }
}
