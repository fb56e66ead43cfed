/*
 * Static values shared across the partial form: a logger, a minute-to-millisecond factor, a
 * special-character set, a minimum certificate password length, session expiration limits, a
 * keystore validation switch, and a holder pairing a keystore with its password.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceProcess;
using System.Windows.Forms;
using PRISALIN.Z9Api;

namespace PRISALIN.Graphics
{
    public partial class ServiceConfigMainForm : Form
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// 60 seconds times 1000 milliseconds.
        /// </summary>
        private static readonly int MILLIS_PER_MINUTE = 60000;

        private static readonly char[] SpecialChars = new char[] { '~', '\'', '`', '!', '#', '@', '$', '%', '^', '&', '*', '+', '=', '-', '[', ']', '\'', ';', ',', '/', '{', '}', '|', '"', ':', '<', '>', '?', '\\', '(', ')' };
        internal static readonly int MIN_CERTIFICATE_PASSWORD_LEN = 6;

        private static readonly int MaxSessionExpirationIntervalMinutes = 60;

        /// <summary>
        /// 1440 minutes is 24 hours, against 60 for the ordinary session limit.
        /// </summary>
        private static readonly int MaxHardSessionExpirationIntervalMinutes = 1440;

        /// <summary>
        /// Not readonly, so it can be changed at runtime.
        /// </summary>
        private static bool VALIDATE_KEYSTORE = true;

        private class ImportedCertificateInfo
        {
            public string keystore;

            public string keystorePassword;
        }
    }
}
