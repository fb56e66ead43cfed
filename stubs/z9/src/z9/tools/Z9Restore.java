// Stand-in for the server's database restore (z9.tools.Z9Restore): accepts only a file (--f)
// that Z9Backup wrote from the database configured in config/hibernate.cfg.xml.
package z9.tools;

import java.nio.file.Files;
import java.nio.file.Paths;
import java.util.List;

public class Z9Restore {
	public static void main(String[] args) throws Exception {
		String url = StandIn.connectionUrl("hibernate.cfg.xml");
		String file = StandIn.parse(args).get("f");
		if (url == null || file == null || !Files.isRegularFile(Paths.get(file))) {
			System.exit(1);
		}
		List<String> lines = Files.readAllLines(Paths.get(file));
		String database = StandIn.databaseName(url);
		if (lines.size() < 2 || !lines.get(0).equals(Z9Backup.MARKER) || !lines.get(1).equals("database=" + database)) {
			System.err.println("Not a backup of " + database + ": " + file);
			System.exit(1);
		}
		System.out.println("Restored " + database + " from " + file);
	}
}
