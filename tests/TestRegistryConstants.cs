using System;
using Microsoft.Win32;
using PRISALIN;

namespace PRISALIN.Tests
{
    /// <summary>Settings and service key under throw-away names, so no test touches the real ones.</summary>
    public class TestRegistryConstants : RegistryConstants, IDisposable
    {
        private readonly string id = Guid.NewGuid().ToString("N");

        public string ServiceName { get; }

        /// <param name="serviceName">the registered service to use; a throw-away name when null</param>
        public TestRegistryConstants(string serviceName = null)
        {
            ServiceName = serviceName ?? "PRISALIN.Test." + id;
        }

        public override string ROOT_KEY => "SOFTWARE\\PRISALIN-Tests\\" + id;

        public override string ROOT_SERVICE => "SYSTEM\\CurrentControlSet\\Services\\" + ServiceName;

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(ROOT_KEY, false);
            if (ServiceName.StartsWith("PRISALIN.Test.")) {
                Registry.LocalMachine.DeleteSubKeyTree(ROOT_SERVICE, false);
            }
        }
    }
}
