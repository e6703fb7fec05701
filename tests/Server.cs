/*
 * Gives the tests the page and service addresses, and a TTSoapCGI made for user admin with secret
 * as the default password.
 */
using System;

// Where start.sh serves the dashboard page and the TestTrack stand-in (PAGE_PORT, TT_PORT).
static class Server
{
	static string port( string p_strName, string p_strDefault )
	{
		// Only an unset variable falls back; an empty one is used as is.
		return Environment.GetEnvironmentVariable( p_strName ) ?? p_strDefault;
	}

	public static readonly string PageUrl = "http://127.0.0.1:" + port( "PAGE_PORT", "8080" ) + "/Default.aspx";
	public static readonly string TTUrl = "http://127.0.0.1:" + port( "TT_PORT", "8081" ) + "/cgi-bin/ttsoapcgi.exe";
	public const string Project = "Sample Project";

	public static TTSoapCGI Engine( string p_strPassword = "secret" )
	{
		return new TTSoapCGI( TTUrl, "admin", p_strPassword );
	}
}
