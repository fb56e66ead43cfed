// Stand-in for the server's licence check (z9.tools.Z9LicenseCheck). It stays in force and
// grants nothing: the licence content it prints holds no licensed items, only this system's
// fingerprint, computed from the node uuid (--nuuid) and the host name, and an empty
// licensedQuantities element.
package z9.tools;

import java.net.InetAddress;
import java.security.MessageDigest;
import java.util.Map;

public class Z9LicenseCheck {
	public static void main(String[] args) throws Exception {
		Map<String, String> options = StandIn.parse(args);
		String source = options.getOrDefault("nuuid", "") + "@" + InetAddress.getLocalHost().getHostName();
		StringBuilder fingerprint = new StringBuilder();
		for (byte b : MessageDigest.getInstance("SHA-256").digest(source.getBytes("UTF-8"))) {
			fingerprint.append(String.format("%02X", b));
		}
		System.out.println("<z9:LicenseContent xmlns:z9=\"z9security.com\" systemFingerprint=\"" + fingerprint + "\"><licensedQuantities/></z9:LicenseContent>");
	}
}
