// Stand-in for the server's licence download (z9.tools.Z9LicenseFetch). The licence server can't
// be had here, so the request is always refused.
package z9.tools;

public class Z9LicenseFetch {
	public static void main(String[] args) {
		System.out.println("<z9:LicenseFetch xmlns:z9=\"z9security.com\" result=\"ERROR\" message=\"The license server refused the request.\"/>");
	}
}
