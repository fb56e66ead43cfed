// Stand-in for the server's daemon (z9.daemon.Z9Daemon), which can't be had here: it logs the
// arguments it was started with and runs until a SHUTDOWN_REQUEST line arrives on standard input
// or the input closes.
package z9.daemon;

import java.io.BufferedReader;
import java.io.FileWriter;
import java.io.IOException;
import java.io.InputStreamReader;
import java.io.PrintWriter;
import java.time.LocalDateTime;

public class Z9Daemon {
	public static void main(String[] args) throws IOException {
		log("started with: " + String.join(" ", args));
		BufferedReader in = new BufferedReader(new InputStreamReader(System.in));
		String line;
		while ((line = in.readLine()) != null) {
			if (line.trim().equals("SHUTDOWN_REQUEST")) {
				log("SHUTDOWN_REQUEST received");
				return;
			}
		}
		log("standard input closed");
	}

	private static void log(String message) throws IOException {
		String line = LocalDateTime.now() + " Z9Daemon " + message;
		System.out.println(line);
		try (PrintWriter out = new PrintWriter(new FileWriter("log/z9daemon.log", true))) {
			out.println(line);
		}
	}
}
