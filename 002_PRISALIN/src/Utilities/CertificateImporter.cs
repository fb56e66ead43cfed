using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using log4net;

namespace PRISALIN.Utilities {
	public class CertificateImportResult {
		public bool IsSuccess { get; set; }
		public string ErrorMessage { get; set; }
		public string KeystorePath { get; set; }
		public string KeystorePassword { get; set; }
	}

	/// <summary>
	/// Turns a .pfx/.p12 (keytool -importkeystore) or a .pem holding key and certificate
	/// (openssl pkcs12 -export first) into a new, uniquely named JKS keystore in the keys
	/// directory, protected by a password of its own. Failure goes into the result.
	/// </summary>
	public class CertificateImporter {
		private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		private readonly string keytoolPath;
		private readonly string keysDirectory;
		private readonly string opensslPath;

		public CertificateImporter(string keytoolPath, string keysDirectory, string opensslPath) {
			this.keytoolPath = keytoolPath;
			this.keysDirectory = keysDirectory;
			this.opensslPath = opensslPath;
		}

		public CertificateImportResult ImportCertificate(string certificatePath, string password, bool deleteIntermediateFiles) {
			string baseName = Path.Combine(keysDirectory, "import" + Timestamp() + "-" + Guid.NewGuid().ToString("N").Substring(0, 8));
			string pkcs12Path = certificatePath;
			string intermediatePath = null;
			try {
				if (!File.Exists(certificatePath)) {
					return Failure("Does not exist: " + certificatePath);
				}
				if (Path.GetExtension(certificatePath).Equals(".pem", StringComparison.OrdinalIgnoreCase)) {
					intermediatePath = pkcs12Path = baseName + ".p12";
					string opensslError = Run(opensslPath, "pkcs12 -export -in " + Quote(certificatePath) + " -inkey " + Quote(certificatePath)
						+ " -passin " + Quote("pass:" + password) + " -out " + Quote(pkcs12Path) + " -passout " + Quote("pass:" + password));
					if (opensslError != null) {
						return Failure(opensslError);
					}
				}
				string keystorePath = baseName + ".jks";
				string keystorePassword = NewPassword();
				string keytoolError = Run(keytoolPath, "-importkeystore -noprompt -srckeystore " + Quote(pkcs12Path) + " -srcstoretype PKCS12 -srcstorepass " + Quote(password)
					+ " -destkeystore " + Quote(keystorePath) + " -deststoretype JKS -deststorepass " + Quote(keystorePassword) + " -destkeypass " + Quote(keystorePassword));
				if (keytoolError != null) {
					return Failure(keytoolError);
				}
				Logger.Info("Imported " + certificatePath + " to " + keystorePath);
				return new CertificateImportResult { IsSuccess = true, KeystorePath = keystorePath, KeystorePassword = keystorePassword };
			} catch (Exception ex) {
				return Failure(ex.Message);
			} finally {
				if (deleteIntermediateFiles && intermediatePath != null && File.Exists(intermediatePath)) {
					File.Delete(intermediatePath);
				}
			}
		}

		private static CertificateImportResult Failure(string message) {
			Logger.Error("Certificate import failed: " + message);
			return new CertificateImportResult { IsSuccess = false, ErrorMessage = message };
		}

		private static string Timestamp() {
			return DateTime.UtcNow.ToString("yyyyMMddHHmmssfff");
		}

		private static string Quote(string value) {
			return "\"" + value.Replace("\"", "\\\"") + "\"";
		}

		private static string NewPassword() {
			byte[] bytes = new byte[18];
			using (var random = new RNGCryptoServiceProvider()) {
				random.GetBytes(bytes);
			}
			return Convert.ToBase64String(bytes).Replace('+', 'A').Replace('/', 'B');
		}

		/// <summary>
		/// Runs the tool and returns null on exit code 0, else what it wrote to its error stream.
		/// </summary>
		private static string Run(string executable, string arguments) {
			var startInfo = new ProcessStartInfo(executable, arguments) {
				UseShellExecute = false,
				CreateNoWindow = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true
			};
			using (var process = Process.Start(startInfo)) {
				var output = process.StandardOutput.ReadToEndAsync();
				string error = process.StandardError.ReadToEnd();
				process.WaitForExit();
				if (process.ExitCode == 0) {
					return null;
				}
				return Path.GetFileName(executable) + " exited with " + process.ExitCode + ": " + error + output.Result;
			}
		}
	}
}
