/*
 * Starts one stub ApiServer for all test classes in the api collection, using the settings' user
 * name and password, and stops it when xUnit disposes the fixture.
 */
using System;
using System.Configuration;
using System.IO;
using Xunit;

namespace AspReport.Tests
{
    /// <summary>The ApiServer stand-in on the port of the tests' settings, serving the example data folder.</summary>
    public class ApiFixture : IDisposable
    {
        public readonly ApiServer.Server Server;
        public readonly Uri BaseUrl = new Uri(ConfigurationManager.AppSettings["serverUrl"]);

        public ApiFixture()
        {
            Server = new ApiServer.Server(Path.Combine(ReportRun.Root, "stubs/ApiServer/data"), BaseUrl.Port,
                ConfigurationManager.AppSettings["username"], ConfigurationManager.AppSettings["password"]);
            Server.Start();
        }

        public void Dispose() => Server.Stop();
    }

    [CollectionDefinition("api")]
    public class ApiCollection : ICollectionFixture<ApiFixture> { }
}
