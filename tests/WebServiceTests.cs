/*
 * Calls ServiceWrapper.ExecuteQuery against a PimServer on a loopback port, started with user demo
 * and password secret and serving products.xml. xUnit creates one instance per test, so every test
 * gets its own server on a new port, stopped in Dispose. The tests check a normal answer and the
 * exception message for a wrong password and for an address where nothing listens.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using PimService;
using Renraro.WebService;
using Xunit;

namespace Release2ERP.Tests
{
    /// <summary>ServiceWrapper.ExecuteQuery against the PIM stand-in on a free loopback port.</summary>
    public class WebServiceTests : IDisposable
    {
        private static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "products.xml");
        private readonly string url = "http://127.0.0.1:" + FreePort() + "/";
        private readonly PimServer server;

        public WebServiceTests()
        {
            server = new PimServer(DataFile, "demo", "secret");
            server.Start(url);
        }

        public void Dispose() => server.Stop();

        private static int FreePort()
        {
            // Port 0 lets the operating system pick a free port; the listener is stopped so the
            // number can be reused.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// The ids are taken in document order, so comparing the arrays also compares the order.
        /// </summary>
        private static string[] Ids(XElement data) => data.Elements("Product").Select(p => (string)p.Attribute("id")).ToArray();

        [Fact]
        public void ExecuteQueryReturnsTheRecordsOfTheDataFile()
        {
            var answer = XElement.Parse(new ServiceWrapper(url, "demo", "secret").ExecuteQuery("<Query><Select/></Query>"));

            Assert.Equal(Ids(XElement.Load(DataFile)), Ids(answer));
            // Product 1003 in the sample data carries three Color elements, and all three must
            // come back.
            Assert.Equal(3, answer.Elements("Product").Single(p => (string)p.Attribute("id") == "1003").Elements("Color").Count());
        }

        [Fact]
        public void WrongPasswordGivesTheLicenceMessage()
        {
            var wrapper = new ServiceWrapper(url, "demo", "wrong");

            var error = Assert.Throws<Exception>(() => wrapper.ExecuteQuery("<Query><Select/></Query>"));

            Assert.Equal(wrapper.InvalidLicenseLabel, error.Message);
        }

        [Fact]
        public void ClosedPortGivesTheQueryErrorMessage()
        {
            // A fresh free port has no server listening on it, so the request cannot connect.
            var wrapper = new ServiceWrapper("http://127.0.0.1:" + FreePort() + "/", "demo", "secret");

            var error = Assert.Throws<Exception>(() => wrapper.ExecuteQuery("<Query><Select/></Query>"));

            Assert.Equal(wrapper.QueryErrorLabel, error.Message);
        }
    }
}
