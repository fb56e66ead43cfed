// Stand-in for the server's database reset (z9.tools.Z9Import): checks the database
// configuration and logs the reset with the admin settings it was given.
package z9.tools;

public class Z9Import {
	public static void main(String[] args) throws Exception {
		String url = StandIn.connectionUrl("hibernate.cfg.xml");
		if (url == null) {
			System.exit(1);
		}
		System.out.println("Reset " + StandIn.databaseName(url) + " with admin " + System.getProperty("ADMIN_USERNAME", "admin")
			+ (System.getProperty("ADMIN_PASSWORD_HASHED_HEX") != null ? " (installed password)" : " (factory password)")
			+ ", options " + StandIn.parse(args).keySet());
	}
}
