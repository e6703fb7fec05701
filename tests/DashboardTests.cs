/*
 * Checks the dashboard page end to end over HTTP and one of its page class's helpers directly. The
 * first two tests fetch the rendered page, with and without a Fltr query, and look for the list
 * items each chart writes. The last calls buildTimeSeries through a subclass on a hand-made table
 * of date strings and counts.
 */
using System;
using System.Collections;
using System.Net;
using Xunit;

public class DashboardTests
{
	static string fetch( string p_strQuery )
	{
		using ( WebClient wc = new WebClient() )
		{
			return wc.DownloadString( Server.PageUrl + p_strQuery );
		}
	}

	[Fact]
	public void Page_ShowsTheFourChartsWithTheCounts()
	{
		string	html = fetch( "" );

		Assert.Contains( "<h3>Defect Count By Product</h3>", html );
		Assert.Contains( "<li>Dashboard: 4</li>", html );
		Assert.Contains( "<li>N/A: 1</li>", html );
		Assert.Contains( "<h3>Defect Count By Type</h3>", html );
		Assert.Contains( "<li>Bug: 4</li>", html );
		Assert.Contains( "<h3>Defects By Status</h3>", html );
		Assert.Contains( "<li>Open: 5</li>", html );
		Assert.Contains( "<li>Fixed: 3</li>", html );
		Assert.Contains( "<h3>Defects Created By Date</h3>", html );
		Assert.Contains( "<li>Defects Created: Jan, 2026: 3; Feb, 2026: 3; Mar, 2026: 3; Apr, 2026: 1</li>", html );
	}

	[Fact]
	public void Page_WithFilter_CountsOnlyThatFiltersDefects_AndShowsWhyAnUnknownFilterFails()
	{
		string	html = fetch( "?Fltr=Dashboard%20Defects" );

		Assert.Contains( "<h3>Defect Count By Product</h3><ul><li>Dashboard: 4</li></ul>", html );
		Assert.Contains( "<li>Open: 2</li>", html );
		Assert.Contains( "<li>Closed: 1</li>", html );
		Assert.Contains( "<li>Defects Created: Jan, 2026: 2; Feb, 2026: 2</li>", html );
		Assert.DoesNotContain( "Failed:", html );

		html = fetch( "?Fltr=No%20Such%20Filter" );

		// An unknown filter still gives a page, with failure lines naming the failing call,
		// checked here for graphs 0 and 3.
		Assert.Contains( "<br/>RenderGraph0 Failed: getGroupCountForField: ", html );
		Assert.Contains( "<br/>RenderGraph3 Failed: getGroupCountForField: ", html );
	}

	class Probe : LorroDex.TestTrackProDashboard
	{
		public string Series( Hashtable p_ht )
		{
			string	str = "";

			foreach ( TimeSeries ts in buildTimeSeries( p_ht ).Values )
			{
				str += ts.m_strKey + "=" + ts.m_dValue + ";";
			}
			return str;
		}
	}

	[Fact]
	public void TimeSeries_AddsDaysOfAMonthAndOrdersMonthsByDate_AndLeavesOutAnUndatedNA()
	{
		Hashtable	ht = new Hashtable();

		ht.Add( "1/20/2026", 2 );
		ht.Add( "N/A", 7 );
		ht.Add( "12/3/2025", 1 );
		ht.Add( "1/5/2026", 3 );
		ht.Add( "2/1/2025", 4 );
		ht.Add( "12/31/2025", 5 );

		// Days add up per month, 3+2 for Jan 2026 and 1+5 for Dec 2025, and months come out in
		// date order, not key text order; the N/A entry gives no point.
		Assert.Equal( "Feb, 2025=4;Dec, 2025=6;Jan, 2026=5;", new Probe().Series( ht ) );
	}
}
