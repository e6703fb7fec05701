using System.Data;
using Xunit;

public class TTSoapCGITests
{
	// Nothing listens on port 9 of this machine.
	const string c_strDeadUrl = "http://127.0.0.1:9/cgi-bin/ttsoapcgi.exe";

	[Fact]
	public void NoServer_EmptyResultsAndLastErrorNamesTheCall()
	{
		TTSoapCGI	tt = new TTSoapCGI( c_strDeadUrl, "admin", "secret" );

		Assert.Empty( tt.getProjectList() );
		Assert.StartsWith( "getProjectList: ", tt.lastError() );

		Assert.Empty( tt.getGroupCountForField( "Status", "Sample", "" ) );
		Assert.StartsWith( "login: ", tt.lastError() );

		DataTable	d = tt.getDefectList( "Sample", "" );
		Assert.Equal( 0, d.Rows.Count );
		Assert.StartsWith( "login: ", tt.lastError() );
	}
}
