/*
 * Wraps a SOAP proxy (ttsoapcgi) for a defect-tracking server and turns its replies into
 * ArrayList, Hashtable and DataTable results. Each project-scoped method first clears the last
 * error, then calls login to open a session for the named project, queries with m_lSession, and
 * calls logout in a finally block, so no session outlives one call. Failures are not thrown. They
 * are caught and stored as a message prefixed with the method name, which callers read through
 * lastError(), while the partly filled or empty result is still returned.
 */
using System;
using System.Collections;
using System.Data;

public class TTSoapCGI
{
	protected void lastError(string p_str)
	{
		m_strLastError = p_str;
	}

	public string lastError()
	{
		return m_strLastError;
	}

	protected string m_strLastError = "";

	protected ttsoapcgi			m_engine = null;
	/// <summary>
	/// Session id from ProjectLogon. Any value above zero counts as logged in, and logout sets it
	/// back to zero.
	/// </summary>
	protected long				m_lSession = 0;

	/// <summary>
	/// Column names asked for in the defect list. getDefectList uses this same order for its
	/// DataTable columns and to find the Number column by position.
	/// </summary>
	protected string[]			m_astrDefectCols =
		new string[7]	{"Number",
							"Summary",
							"Status",
							"Date Entered",
							"Type",
							"Product",
							"Component"};

	/// <summary>
	/// Filled in the constructor from m_astrDefectCols, so both arrays must keep the same length
	/// and order.
	/// </summary>
	protected CTableColumn[]	m_acolumn = new CTableColumn[7];

	protected string			m_strUrl = "";
	protected string			m_strUsername = "";
	protected string			m_strPassword = "";

	public TTSoapCGI( string p_strUrl,
		string p_strUsername,
		string p_strPassword )
	{
		m_strUrl = p_strUrl;
		m_strUsername = p_strUsername;
		m_strPassword = p_strPassword;

		for ( int i = 0; i < m_astrDefectCols.Length; i++ )
		{
			m_acolumn[i] = new CTableColumn();
			m_acolumn[i].name = m_astrDefectCols[i];
		}

		m_engine = new ttsoapcgi();

		m_engine.Url = p_strUrl;

	}

	public ArrayList
	getProjectList()
	{
		ArrayList					al =
										new ArrayList();
		try
		{
			m_strLastError = "";

			CProject[]			aproject;

			// Needs no session: the project list is fetched with the raw credentials, and only
			// each project's database name is kept.
			aproject =
			m_engine.getProjectList( m_strUsername, m_strPassword );

			for ( int i = 0; i < aproject.Length; i++ )
			{
				al.Add( aproject[i].database.name );
			}
		}
		catch ( Exception e )
		{
			lastError( "getProjectList: " + e.Message );
		}

		return al;
	}

	public ArrayList
	getFilterList( string p_strProject )
	{
		ArrayList					al =
										new ArrayList();

		try
		{
			m_strLastError = "";

			// If login fails, its message is already in the last error and the empty list is
			// returned.
			if ( login( p_strProject ) == true )
			{
				CFilter[]			afilter;

				afilter = m_engine.getFilterList( m_lSession );
		
				for ( int i = 0; i < afilter.Length; i++ )
				{
					al.Add( afilter[i].name );
				}
			}

		}
		catch ( Exception e )
		{
			lastError( "getFilterList: " + e.Message );
		}
		finally
		{
			logout();
		}

		return al;
	}

	public Hashtable
	getGroupCountForField( string p_strField,
		string p_strProject,
		string p_strFilter )
	{
		Hashtable	ht =
					new Hashtable();

		try
		{
			m_strLastError = "";

			if ( login( p_strProject ) == true )
			{
				// Asks for a single column, so each returned record holds the field's value at
				// row[0].
				CTableColumn[]			acolumn = new CTableColumn[1];

				acolumn[0] = new CTableColumn();
				acolumn[0].name = p_strField;

				CRecordListSoap			r = m_engine.getRecordListForTable( m_lSession,
																			"Defect",
																			p_strFilter,
																			acolumn );

				for ( int i = 0; i < r.records.Length; i++ )
				{
					string		str = r.records[i].row[0].value;

					// Empty or missing values are counted under "N/A". For multi-valued text only
					// the part before the first comma counts, so "Open, Assigned" is tallied as
					// "Open".
					if ( str == null || str.Length <= 0 )
					{
						str = "N/A";
					}
					else if ( str.Contains( "," ) == true )
					{
						try
						{
							str =
							str.Substring( 0,
											str.IndexOf( ',' ) );
						}
						catch ( Exception )
						{
						}
					}

					// Counts are boxed ints, so a value seen three times ends with ht[value] == 3.
					if ( ht.ContainsKey( str ) == true )
					{
						ht[str] = (int)ht[str] + 1;
					}
					else
					{
						ht.Add( str, 1 );
					}
				}
			}

		}
		catch ( Exception e )
		{
			m_strLastError = "getGroupCountForField: " + e.Message;
		}
		finally
		{
			logout();
		}

		return ht;
	}

	public DataTable
	getDefectList( string p_strProject,
		string p_strFilter )
	{
		DataTable d =
				new DataTable();
		try
		{
			m_strLastError = "";

			if ( login( p_strProject ) == true )
			{
				// Columns are added only after login succeeds, so a failed login returns a
				// DataTable with no columns.
				for ( int i = 0; i < m_astrDefectCols.Length; i++ )
				{
					d.Columns.Add( new DataColumn( m_astrDefectCols[i], typeof( string ) ) );
				}

				// "Not Filtered" is mapped to an empty filter string before the query.
				CRecordListSoap			r =
				m_engine.getRecordListForTable( m_lSession,
												"Defect",
												p_strFilter == "Not Filtered" ? "" : p_strFilter,
												m_acolumn );
				for( int i = 0; i < r.records.Length; i++ )
				{
					DataRow			dr = d.NewRow();
					CRecordRowSoap	row = r.records[i];

					// Cell j is matched to m_astrDefectCols[j], which relies on the service
					// returning columns in the order m_acolumn asked for them.
					for ( int j = 0; j < row.row.Length; j++ )
					{
						if ( m_astrDefectCols[j] == "Number" )
						{
							// The Number cell becomes an HTML link built from the service URL.
							// "ttsoapcgi.exe" is swapped for the hyperlink command, followed by
							// the URL-encoded project and the defect number. The same number is
							// the link text.
							dr[j] = "<a href=\""
									+ m_engine.Url.Replace( "ttsoapcgi.exe",
															"ttcgi.exe?command=hyperlink&project="
															+ System.Web.HttpUtility.UrlEncode( p_strProject )
															+ "&table=dfct&number=")
									+ row.row[j].value
									+ "\" target=\"_blank\">"
									+ row.row[j].value
									+ "</a>";
						}
						else
							dr[j] = row.row[j].value;
					}

					d.Rows.Add( dr );
				}
			}
		}
		catch ( Exception e )
		{
			m_strLastError = "getDefectList: " + e.Message;
		}
		finally
		{
			logout();
		}

		return d;
	}

	public ArrayList
	getDropDownList( string p_strProject,
		string p_strDropDown )
	{
		ArrayList					al =
										new ArrayList();

		try
		{
			m_strLastError = "";

			if ( login( p_strProject ) == true )
			{
				CFieldValue[]		afv;

				afv = m_engine.getDropdownFieldValuesForTable( m_lSession,
																"Defect", 
																p_strDropDown );
		
				for ( int i = 0; i < afv.Length; i++ )
				{
					al.Add( afv[i].value );
				}
			}

		}
		catch ( Exception e )
		{
			lastError( "getDropDownList: " + e.Message );
		}
		finally
		{
			logout();
		}

		return al;
	}

	protected bool
	login( string p_strProject )
	{
		try
		{
			CProject			project = null;
			CProject[]			aproject;

			aproject =
			m_engine.getProjectList( m_strUsername, m_strPassword );

			// Stops at the first project whose database name equals p_strProject. If none matches,
			// project stays null and is still passed to ProjectLogon.
			for ( int i = 0;
				i < aproject.Length && project == null;
				i++ )
			{
				if ( aproject[i].database.name == p_strProject )
				{
					project = aproject[i];
				}
			}

			m_lSession = m_engine.ProjectLogon( project,
												m_strUsername,
												m_strPassword );
		}
		catch ( Exception e )
		{
			m_lSession = 0;
			lastError( "login: " + e.Message );
		}

		// Success is judged only by the session id, so a logon that returns zero or throws counts
		// as false.
		return m_lSession > 0;
	}

	protected bool
	logout()
	{
		try
		{
			// Logoff is sent only for a live session, and its errors are ignored. The finally
			// block clears the id in every case, so the method always returns true.
			if ( m_lSession > 0 )
			{
				m_engine.DatabaseLogoff( m_lSession );
			}
		}
		catch ( Exception )
		{
		}
		finally
		{
			m_lSession = 0;
		}
		return true;
	}
}
