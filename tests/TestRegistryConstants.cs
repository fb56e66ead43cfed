using System;
using Microsoft.Win32;
using PRISALIN;

namespace PRISALIN.Tests
{
    /// <summary>Settings under a throw-away root, so no test touches the real ones.</summary>
    public class TestRegistryConstants : RegistryConstants, IDisposable
    {
        private readonly string rootKey = "SOFTWARE\\PRISALIN-Tests\\" + Guid.NewGuid().ToString("N");

        public override string ROOT_KEY => rootKey;

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(rootKey, false);
        }
    }
}
