namespace PRISALIN {
	/// <summary>
	/// Database connection settings as kept in the registry; Create_HibernateCfgXml turns them
	/// into the daemon's hibernate configuration.
	/// </summary>
	public class DbConnectionProperties {
		public string hostAddress;
		public int port;
		public string name;
		public string instance;
		public string username;
		public string password;
		public bool authWindows;
		public string authDomain;
	}
}
