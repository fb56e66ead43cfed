// Stand-in for the server's LDAP test (z9.tools.Z9TestLdapAuthenticationConfig): opens a TCP
// connection to ldapHost and ldapPort (389, or 636 with ldapUseSSL, when none).
package z9.tools;

import java.util.Map;

public class Z9TestLdapAuthenticationConfig {
	public static void main(String[] args) {
		Map<String, String> options = StandIn.parse(args);
		String host = options.getOrDefault("ldapHost", "");
		int defaultPort = "true".equalsIgnoreCase(options.get("ldapUseSSL")) ? 636 : 389;
		int port = options.containsKey("ldapPort") ? Integer.parseInt(options.get("ldapPort")) : defaultPort;
		System.exit(!host.isEmpty() && StandIn.connects(host, port) ? 0 : 1);
	}
}
