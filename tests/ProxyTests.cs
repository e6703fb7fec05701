/*
 * Drives the generated ttsoapcgi proxy through the Begin/End pair and through the event-based
 * Async call, which hands the given user state back in its completed event.
 */
using System.Threading;
using Xunit;

public class ProxyTests
{
	[Fact]
	public void GetProjectList_BeginEnd_AndAsyncWithCompletedResult()
	{
		ttsoapcgi	proxy = new ttsoapcgi();

		proxy.Url = Server.TTUrl;

		CProject[]	aproject = proxy.EndgetProjectList( proxy.BegingetProjectList( "admin", "secret", null, null ) );

		Assert.Equal( "Sample Project", aproject[0].database.name );

		getProjectListCompletedEventArgs	args = null;
		ManualResetEvent					done = new ManualResetEvent( false );

		proxy.getProjectListCompleted += ( sender, e ) => { args = e; done.Set(); };
		proxy.getProjectListAsync( "admin", "secret", "state" );

		// The wait is bounded so that a lost completion fails the test rather than hanging it.
		Assert.True( done.WaitOne( 30000 ) );
		Assert.Equal( "state", args.UserState );
		Assert.Equal( 2, args.Result.Length );
		Assert.Equal( "Empty Project", args.Result[1].database.name );
	}
}
