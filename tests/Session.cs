using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Release2ERP.Tests
{
    /// <summary>Each test starts a new host session: an empty database, company dat, user Admin, an empty infolog.</summary>
    public abstract class SessionTest : IDisposable
    {
        protected SessionTest()
        {
            Database.Reset();
            KernelSession.Reset();
            DialogAnswers.Reset();
            Session.Company = "dat";
            Session.UserId = "Admin";
        }

        public virtual void Dispose()
        {
            if (Database.TtsLevel > 0) Database.TtsAbort();
        }

        protected static T Insert<T>(Action<T> set) where T : Common, new()
        {
            T buffer = new T();
            buffer.initValue();
            set(buffer);
            PredefinedFunctions.ttsbegin();
            buffer.insert();
            PredefinedFunctions.ttscommit();
            return buffer;
        }

        protected static string InfologText()
        {
            return string.Join("\n", Infolog.Lines);
        }

        /// <summary>A line mapping an XPath (relative to the product) to a field of a table.</summary>
        protected static PF_IntegrationLine Line(string integrationId, string table, string field, string xpath, int step = 1, Action<PF_IntegrationLine> set = null)
        {
            return Insert<PF_IntegrationLine>(l =>
            {
                l.IntegrationId = integrationId;
                l.SetupTableId = PredefinedFunctions.Tablename2id(table);
                l.SetupFieldId = PredefinedFunctions.Fieldname2id(l.SetupTableId, field);
                l.SectionStep = step;
                l.XPathExpression = xpath;
                if (set != null) set(l);
            });
        }

        /// <summary>Runs a menu item as the host does, with the caller record; returns the exception that ended it.</summary>
        protected static System.Exception Run(string menuItem, Common caller = null)
        {
            var args = new Args();
            if (caller != null) args.record(caller);
            try
            {
                MenuItems.Run(menuItem, args);
                return null;
            }
            catch (System.Exception e)
            {
                return e;
            }
        }

        /// <summary>Runs the example host on the commands, as the README does; returns what it printed.</summary>
        protected static string Host(string[] args, params string[] commands)
        {
            TextReader input = Console.In;
            TextWriter output = Console.Out;
            var written = new StringWriter();
            try
            {
                Console.SetIn(new StringReader(string.Join("\n", commands)));
                Console.SetOut(written);
                ExampleHost.Program.Main(args);
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(output);
            }
            return written.ToString().Replace("\r", "");
        }
    }

    /// <summary>A session with the PIM stand-in on a free loopback port and a connection "PIM" to it (user demo,
    /// password secret), serving the given data file (default: the shipped sample).</summary>
    public abstract class PimTest : SessionTest
    {
        protected static readonly string SampleData = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "products.xml");
        protected readonly string Url;
        readonly PimService.PimServer server;

        protected PimTest(string dataFile = null, string password = "secret")
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            server = new PimService.PimServer(dataFile ?? SampleData, "demo", password);
            server.Start(Url);
            var connection = new PF_QueryConnectionTable();
            connection.initValue();
            connection.ConnectionId = "PIM";
            connection.ConnectionString = Url;
            connection.UserName = "demo";
            connection.editPassword(true, "secret");
            PredefinedFunctions.ttsbegin();
            connection.insert();
            PredefinedFunctions.ttscommit();
        }

        public override void Dispose()
        {
            server.Stop();
            base.Dispose();
        }

        /// <summary>An integration reading every product from the PIM connection.</summary>
        protected static PF_IntegrationTable Integration(string id, Action<PF_IntegrationTable> set = null)
        {
            return Insert<PF_IntegrationTable>(t =>
            {
                t.IntegrationId = id;
                t.QueryConnectionId = "PIM";
                t.QueryString = "<Query><Select/></Query>";
                if (set != null) set(t);
            });
        }
    }
}
