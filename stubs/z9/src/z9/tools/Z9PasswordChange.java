// Stand-in for the server's admin password change (z9.tools.Z9PasswordChange): checks the
// username and the password as the server's rules say, then keeps a SHA-256 hash of the password
// in config/admin.password.sha256. Exit 5: bad username, 2: weak password, 3: the same password
// again with --enforceDifferentPassword.
package z9.tools;

import java.nio.file.Files;
import java.nio.file.Path;
import java.nio.file.Paths;
import java.security.MessageDigest;
import java.util.Map;

public class Z9PasswordChange {
	public static void main(String[] args) throws Exception {
		Map<String, String> options = StandIn.parse(args);
		String username = options.getOrDefault("username", "");
		String password = options.getOrDefault("password", "");
		if (username.length() < 2 || !Character.isLetter(username.charAt(0))) {
			System.exit(5);
		}
		if (password.length() < 15 || !password.matches(".*[0-9].*") || !password.matches(".*[A-Za-z].*") || password.matches("[A-Za-z0-9]*")) {
			System.exit(2);
		}
		StringBuilder hash = new StringBuilder();
		for (byte b : MessageDigest.getInstance("SHA-256").digest(password.getBytes("UTF-8"))) {
			hash.append(String.format("%02x", b));
		}
		Path stored = Paths.get("config", "admin.password.sha256");
		if (options.containsKey("enforceDifferentPassword") && Files.exists(stored)
				&& new String(Files.readAllBytes(stored), "UTF-8").trim().equals(hash.toString())) {
			System.exit(3);
		}
		Files.write(stored, hash.toString().getBytes("UTF-8"));
		System.out.println("Changed the password of " + username);
	}
}
