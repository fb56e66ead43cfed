// Part of the stand-in for the server's tools, which can't be had here: what the stand-in tools
// share (their arguments, the hibernate configuration, TCP checks).
package z9.tools;

import java.io.IOException;
import java.net.InetSocketAddress;
import java.net.Socket;
import java.nio.file.Files;
import java.nio.file.Path;
import java.nio.file.Paths;
import java.util.HashMap;
import java.util.Map;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

public class StandIn {
	/** "--key value" pairs; a bare "--key" maps to "". */
	public static Map<String, String> parse(String[] args) {
		Map<String, String> map = new HashMap<>();
		for (int i = 0; i < args.length; i++) {
			if (args[i].startsWith("--")) {
				boolean hasValue = i + 1 < args.length && !args[i + 1].startsWith("--");
				map.put(args[i].substring(2), hasValue ? args[++i] : "");
			}
		}
		return map;
	}

	/** The connection.url of a hibernate configuration under config/, or null without the file. */
	public static String connectionUrl(String fileName) throws IOException {
		Path path = Paths.get("config", fileName);
		if (!Files.exists(path)) {
			System.err.println("No database configuration: " + path);
			return null;
		}
		Matcher m = Pattern.compile("name=\"connection.url\">([^<]*)<").matcher(new String(Files.readAllBytes(path), "UTF-8"));
		return m.find() ? m.group(1) : null;
	}

	/** host[:port] of a jdbc:jtds:sqlserver://host[:port]/name;... URL. */
	public static String hostAndPort(String url) {
		String rest = url.substring(url.indexOf("//") + 2);
		return rest.substring(0, rest.indexOf('/'));
	}

	/** The database name of a jdbc:jtds:sqlserver://host[:port]/name;... URL. */
	public static String databaseName(String url) {
		String rest = url.substring(url.indexOf("//") + 2);
		rest = rest.substring(rest.indexOf('/') + 1);
		return rest.contains(";") ? rest.substring(0, rest.indexOf(';')) : rest;
	}

	/** Whether a TCP connection to host and port opens within five seconds. */
	public static boolean connects(String host, int port) {
		try (Socket socket = new Socket()) {
			socket.connect(new InetSocketAddress(host, port), 5000);
			System.out.println("Connected to " + host + ":" + port);
			return true;
		} catch (IOException e) {
			System.err.println("Could not connect to " + host + ":" + port + ": " + e.getMessage());
			return false;
		}
	}
}
