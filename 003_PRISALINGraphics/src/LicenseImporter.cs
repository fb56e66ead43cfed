using System.IO;
using log4net;

namespace PRISALIN.Graphics
{
    /// <summary>
    /// Places a license file in the distribution: product.license replaces config\product.license,
    /// any other file becomes a new license\&lt;millis&gt;.license. Failure throws.
    /// </summary>
    public static class LicenseImporter
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public static void Import(string z9DistributionDirectory, string fileName)
        {
            string fileNameWithoutPath = Path.GetFileName(fileName);
            // This is an ordinal, case-sensitive match. A file named "Product.License" is
            // treated as an additional license and goes to the license folder.
            bool isProductLicense = fileNameWithoutPath.Equals("product.license");
            Logger.Info("isProductLicense: " + isProductLicense);
            string file;
            if (isProductLicense)
            {
                file = z9DistributionDirectory + "\\config\\product.license";
            }
            else
            {
                string licenseDir = z9DistributionDirectory + "\\license";
                // The file name comes from CurrentTimeMillis and is retried until it is
                // not taken. The 10 ms pause gives the next value a chance to differ, so
                // an existing import is never overwritten.
                while (true)
                {
                    file = licenseDir + "\\" + ServiceConfigMainForm.CurrentTimeMillis() + ".license";
                    if (!File.Exists(file))
                        break;
                    Logger.Warn("Already exists: " + file);
                    System.Threading.Thread.Sleep(10);
                }
            }
            // Only the product.license path can already exist here, because the loop above
            // only exits on a free name.
            if (File.Exists(file))
            {
                string backupFile = file + ".bak";
                // File.Move throws if the destination exists, so the older backup is
                // deleted first. Only one .bak generation is ever kept.
                if (File.Exists(backupFile))
                {
                    Logger.Info("Deleting existing backup file: " + backupFile);
                    File.Delete(backupFile);
                }
                Logger.Info("Backing up " + file + " to " + backupFile);
                File.Move(file, backupFile);
            }
            Logger.Info("Importing License: " + fileName + " to " + file);
            // The target is free at this point because it was moved away or never existed,
            // so Copy without overwrite does not collide. If the copy fails after the
            // move, the previous license exists only as the .bak file.
            File.Copy(fileName, file);
        }
    }
}
