using System.Collections;
using System.Data;
using Xunit;

public class TTSoapCGITests
{
	[Fact]
	public void GetProjectList_ListsTheProjects()
	{
		Assert.Equal( new object[] { "Sample Project", "Empty Project" },
						Server.Engine().getProjectList().ToArray() );
	}

	[Fact]
	public void GetFilterList_ListsTheProjectsFilters()
	{
		Assert.Equal( new object[] { "Open Defects", "Dashboard Defects" },
						Server.Engine().getFilterList( Server.Project ).ToArray() );
	}

	[Fact]
	public void GetGroupCountForField_CountsPerValue_WithAndWithoutFilter()
	{
		// An empty filter name counts every defect: 5 Open, 3 Fixed and 2 Closed make the 10 rows
		// that getDefectList returns.
		Hashtable	ht = Server.Engine().getGroupCountForField( "Status", Server.Project, "" );

		Assert.Equal( 3, ht.Count );
		Assert.Equal( 5, ht["Open"] );
		Assert.Equal( 3, ht["Fixed"] );
		Assert.Equal( 2, ht["Closed"] );

		// The Open Defects filter keeps only the five Open defects, so one group remains.
		ht = Server.Engine().getGroupCountForField( "Status", Server.Project, "Open Defects" );

		Assert.Single( ht );
		Assert.Equal( 5, ht["Open"] );
	}

	[Fact]
	public void GetGroupCountForField_EmptyIsNA_CommaCountsUnderThePartBefore()
	{
		Hashtable	ht = Server.Engine().getGroupCountForField( "Product", Server.Project, "" );

		Assert.Equal( 1, ht["N/A"] );
		Assert.False( ht.ContainsKey( "" ) );

		// A value with a comma counts under the text before it, so Crash, Data Loss adds to Crash.
		ht = Server.Engine().getGroupCountForField( "Type", Server.Project, "" );

		Assert.Equal( 2, ht["Crash"] );
		Assert.False( ht.ContainsKey( "Crash, Data Loss" ) );
	}

	[Fact]
	public void GetDefectList_SevenColumnsAndNumberLinks_NotFilteredIsNoFilter()
	{
		// Passing Not Filtered gives the same ten rows as no filter.
		DataTable	d = Server.Engine().getDefectList( Server.Project, "Not Filtered" );

		Assert.Equal( new[] { "Number", "Summary", "Status", "Date Entered", "Type", "Product", "Component" },
						new[] { d.Columns[0].ColumnName, d.Columns[1].ColumnName, d.Columns[2].ColumnName,
								d.Columns[3].ColumnName, d.Columns[4].ColumnName, d.Columns[5].ColumnName,
								d.Columns[6].ColumnName } );
		Assert.Equal( 10, d.Rows.Count );
		// The Number cell is a link to ttcgi.exe beside the service URL, with the project name
		// form-encoded.
		Assert.Equal( "<a href=\"" + Server.TTUrl.Replace( "ttsoapcgi.exe", "ttcgi.exe" )
						+ "?command=hyperlink&project=Sample+Project&table=dfct&number=3\" target=\"_blank\">3</a>",
						d.Rows[2]["Number"] );
		Assert.Equal( "Server crashes on empty filter", d.Rows[2]["Summary"] );
		Assert.Equal( "1/20/2026", d.Rows[2]["Date Entered"] );
	}

	[Fact]
	public void GetDropDownList_ListsTheFieldsValues()
	{
		Assert.Equal( new object[] { "Open", "Fixed", "Closed" },
						Server.Engine().getDropDownList( Server.Project, "Status" ).ToArray() );
	}

	[Fact]
	public void Errors_LeaveAnEmptyResult_AndLastErrorNamesTheCall_UntilACallSucceeds()
	{
		// A wrong password fails the very first call, so its error names getProjectList.
		TTSoapCGI	tt = Server.Engine( "wrong" );

		Assert.Empty( tt.getProjectList() );
		Assert.StartsWith( "getProjectList: ", tt.lastError() );

		tt = Server.Engine();

		Assert.Empty( tt.getFilterList( "No Such Project" ) );
		// An unknown project fails at logon, so the prefix is login, not the name of the call that
		// was asked for.
		Assert.StartsWith( "login: ", tt.lastError() );

		Assert.Empty( tt.getGroupCountForField( "Status", Server.Project, "No Such Filter" ) );
		Assert.StartsWith( "getGroupCountForField: ", tt.lastError() );

		Assert.Equal( 0, tt.getDefectList( Server.Project, "No Such Filter" ).Rows.Count );
		Assert.StartsWith( "getDefectList: ", tt.lastError() );

		tt.getFilterList( Server.Project );
		Assert.Equal( "", tt.lastError() );

		Assert.Empty( tt.getDropDownList( Server.Project, "No Such Field" ) );
		Assert.StartsWith( "getDropDownList: ", tt.lastError() );

		tt.getProjectList();
		Assert.Equal( "", tt.lastError() );

		// A failure followed by a success leaves lastError empty, so it reports only on the latest
		// call.
		tt.getDropDownList( Server.Project, "No Such Field" );
		tt.getDropDownList( Server.Project, "Status" );
		Assert.Equal( "", tt.lastError() );
	}
}
