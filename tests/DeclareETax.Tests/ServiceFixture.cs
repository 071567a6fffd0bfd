using System;
using System.IO;
using System.Net;
using Xunit;

namespace DeclareETax.Tests
{
    // Starts the stand-in service and points the library's host at it, as http_proxy does for a program,
    // and trusts the stand-in's own certificate, as cert-sync does for a run.
    public class ServiceFixture
    {
        public ServiceFixture()
        {
            var server = new CyletixService.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "members.txt"));
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + server.Start(0));
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) =>
                certificate.GetCertHashString() == server.Certificate.GetCertHashString();
        }
    }

    // Every test shares ETaxManager.Instance and WinForms, so they run one at a time.
    [CollectionDefinition("ETax")]
    public class ETaxCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
