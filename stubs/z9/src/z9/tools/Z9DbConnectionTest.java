// Stand-in for the server's database connection test (z9.tools.Z9DbConnectionTest): opens a TCP
// connection to the host and port of the connection.url in config/<--hb> (1433 when none).
package z9.tools;

public class Z9DbConnectionTest {
	public static void main(String[] args) throws Exception {
		String url = StandIn.connectionUrl(StandIn.parse(args).getOrDefault("hb", "hibernate.cfg.xml"));
		if (url == null) {
			System.exit(1);
		}
		String[] hostAndPort = StandIn.hostAndPort(url).split(":");
		int port = hostAndPort.length > 1 ? Integer.parseInt(hostAndPort[1]) : 1433;
		System.exit(StandIn.connects(hostAndPort[0], port) ? 0 : 1);
	}
}
