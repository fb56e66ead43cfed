// Stand-in for the server's database backup (z9.tools.Z9Backup): writes
// backup/<database>-<yyyyMMdd-HHmmss>.dbbackup recording the database of config/hibernate.cfg.xml.
package z9.tools;

import java.nio.file.Files;
import java.nio.file.Path;
import java.nio.file.Paths;
import java.text.SimpleDateFormat;
import java.util.Date;

public class Z9Backup {
	static final String MARKER = "z9 stand-in database backup";

	public static void main(String[] args) throws Exception {
		String url = StandIn.connectionUrl("hibernate.cfg.xml");
		if (url == null) {
			System.exit(1);
		}
		String database = StandIn.databaseName(url);
		Path backup = Paths.get("backup", database + "-" + new SimpleDateFormat("yyyyMMdd-HHmmss").format(new Date()) + ".dbbackup");
		Files.createDirectories(backup.getParent());
		Files.write(backup, (MARKER + "\ndatabase=" + database + "\nhost=" + StandIn.hostAndPort(url) + "\n").getBytes("UTF-8"));
		System.out.println("Backed up " + database + " to " + backup.toAbsolutePath());
	}
}
