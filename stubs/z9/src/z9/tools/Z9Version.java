// Stand-in for the server's version tool (z9.tools.Z9Version): prints the stand-in build's
// version and the time its classes were built, as Java properties.
package z9.tools;

import java.io.File;
import java.text.SimpleDateFormat;
import java.util.Date;

public class Z9Version {
	public static void main(String[] args) throws Exception {
		File build = new File(Z9Version.class.getProtectionDomain().getCodeSource().getLocation().toURI());
		System.out.println("build.version=stand-in");
		System.out.println("build.timestamp=" + new SimpleDateFormat("yyyy-MM-dd HH:mm:ss").format(new Date(build.lastModified())));
	}
}
