// Stand-in for the server's keystore check (z9.webserver.WebServerKeystoreCheck): the keystore
// (--waks) must open with its password (--wakspass) and hold a private key entry.
package z9.webserver;

import java.io.File;
import java.security.KeyStore;
import java.util.Collections;
import java.util.Map;
import z9.tools.StandIn;

public class WebServerKeystoreCheck {
	public static void main(String[] args) {
		Map<String, String> options = StandIn.parse(args);
		try {
			KeyStore keyStore = KeyStore.getInstance(new File(options.get("waks")), options.getOrDefault("wakspass", "").toCharArray());
			for (String alias : Collections.list(keyStore.aliases())) {
				if (keyStore.isKeyEntry(alias)) {
					System.out.println("Private key entry: " + alias);
					return;
				}
			}
			System.err.println("No private key entry");
		} catch (Exception e) {
			System.err.println("Keystore check failed: " + e);
		}
		System.exit(1);
	}
}
