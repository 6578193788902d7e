// Stand-in for the CRM server: a small Salesforce SOAP enterprise endpoint (SOAP 1.1) on
// 127.0.0.1 that keeps its records in memory, seeded from data.xml, and answers the calls the
// CRM API makes: login, query, queryMore, create, update, delete and describeSObject.
// Usage: SforceStandIn.exe <port> [data file]
using System;
using System.IO;
using System.Xml.Linq;

namespace SforceStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            Server server = new Server(XDocument.Load(dataFile).Root, "http://127.0.0.1:" + int.Parse(args[0]) + "/");
            server.Run();
        }
    }
}
