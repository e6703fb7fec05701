// Stand-in for TestTrack Pro's SOAP server, ttsoapcgi.exe, which can't be had here.
// It answers the six calls TTSoapCGI makes, rpc/encoded like the ttsoapcgi proxy,
// with the project's own data classes, on the users, projects, defects, filters
// and dropdown values of App_Data/ttsoapcgi.xml.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;

[WebService( Namespace = "urn:testtrack-interface" )]
[SoapRpcService]
public class TTSoapStandIn : WebService
{
	const string c_strNs = "urn:testtrack-interface";

	static XmlDocument				s_doc;
	static Dictionary<long, string>	s_sessions = new Dictionary<long, string>();
	static long						s_lLastCookie = 0;

	static XmlDocument
	data()
	{
		lock ( s_sessions )
		{
			if ( s_doc == null )
			{
				s_doc = new XmlDocument();
				s_doc.Load( HttpContext.Current.Server.MapPath( "~/App_Data/ttsoapcgi.xml" ) );
			}
			return s_doc;
		}
	}

	static SoapException
	fault( string p_strMessage )
	{
		return new SoapException( p_strMessage, SoapException.ClientFaultCode );
	}

	static void
	checkUser( string p_strUsername, string p_strPassword )
	{
		foreach ( XmlElement user in data().SelectNodes( "/ttsoapcgi/user" ) )
		{
			if ( user.GetAttribute( "name" ) == p_strUsername
				&& user.GetAttribute( "password" ) == p_strPassword )
			{
				return;
			}
		}
		throw fault( "Unknown user or wrong password." );
	}

	static XmlElement
	project( long p_lCookie )
	{
		string		strProject;

		lock ( s_sessions )
		{
			if ( s_sessions.TryGetValue( p_lCookie, out strProject ) == false )
			{
				throw fault( "Unknown cookie: " + p_lCookie );
			}
		}
		return (XmlElement)data().SelectSingleNode( "/ttsoapcgi/project[@name=" + quote( strProject ) + "]" );
	}

	static void
	checkTable( string p_strTable )
	{
		if ( p_strTable != "Defect" )
		{
			throw fault( "Unknown table: " + p_strTable );
		}
	}

	static string
	quote( string p_str )
	{
		return p_str.Contains( "'" ) ? "\"" + p_str + "\"" : "'" + p_str + "'";
	}

	static string
	fieldValue( XmlElement p_defect, string p_strField )
	{
		XmlNode		field = p_defect.SelectSingleNode( "field[@name=" + quote( p_strField ) + "]" );

		return field == null ? null : field.InnerText;
	}

	[WebMethod]
	[SoapRpcMethod( "urn:testtrack-interface#getProjectList", RequestNamespace = c_strNs, ResponseNamespace = c_strNs )]
	[return: System.Xml.Serialization.SoapElement( "pProjList" )]
	public CProject[]
	getProjectList( string username, string password )
	{
		checkUser( username, password );

		List<CProject>	list = new List<CProject>();

		foreach ( XmlElement prj in data().SelectNodes( "/ttsoapcgi/project" ) )
		{
			CProject	project = new CProject();

			project.database = new CDatabase();
			project.database.name = prj.GetAttribute( "name" );
			list.Add( project );
		}
		return list.ToArray();
	}

	[WebMethod]
	[SoapRpcMethod( "urn:testtrack-interface#ProjectLogon", RequestNamespace = c_strNs, ResponseNamespace = c_strNs )]
	[return: System.Xml.Serialization.SoapElement( "Cookie" )]
	public long
	ProjectLogon( CProject pProj, string username, string password )
	{
		checkUser( username, password );

		if ( pProj == null || pProj.database == null || pProj.database.name == null
			|| data().SelectSingleNode( "/ttsoapcgi/project[@name=" + quote( pProj.database.name ) + "]" ) == null )
		{
			throw fault( "Unknown project." );
		}

		lock ( s_sessions )
		{
			s_lLastCookie++;
			s_sessions.Add( s_lLastCookie, pProj.database.name );
			return s_lLastCookie;
		}
	}

	[WebMethod]
	[SoapRpcMethod( "urn:testtrack-interface#getFilterList", RequestNamespace = c_strNs, ResponseNamespace = c_strNs )]
	[return: System.Xml.Serialization.SoapElement( "pFilterList" )]
	public CFilter[]
	getFilterList( long cookie )
	{
		List<CFilter>	list = new List<CFilter>();

		foreach ( XmlElement flt in project( cookie ).SelectNodes( "filter" ) )
		{
			CFilter		filter = new CFilter();

			filter.name = flt.GetAttribute( "name" );
			list.Add( filter );
		}
		return list.ToArray();
	}

	[WebMethod]
	[SoapRpcMethod( "urn:testtrack-interface#getRecordListForTable", RequestNamespace = c_strNs, ResponseNamespace = c_strNs )]
	[return: System.Xml.Serialization.SoapElement( "recordlist" )]
	public CRecordListSoap
	getRecordListForTable( long cookie, string tablename, string filtername, CTableColumn[] columnlist )
	{
		XmlElement		prj = project( cookie );
		XmlElement		flt = null;

		checkTable( tablename );

		if ( filtername != null && filtername.Length > 0 )
		{
			flt = (XmlElement)prj.SelectSingleNode( "filter[@name=" + quote( filtername ) + "]" );
			if ( flt == null )
			{
				throw fault( "Unknown filter: " + filtername );
			}
		}

		columnlist = columnlist ?? new CTableColumn[0];
		foreach ( CTableColumn column in columnlist )
		{
			if ( prj.SelectSingleNode( "defect/field[@name=" + quote( column.name ?? "" ) + "]" ) == null )
			{
				throw fault( "Unknown column: " + column.name );
			}
		}

		List<CRecordRowSoap>	rows = new List<CRecordRowSoap>();

		foreach ( XmlElement defect in prj.SelectNodes( "defect" ) )
		{
			if ( flt != null
				&& fieldValue( defect, flt.GetAttribute( "field" ) ) != flt.GetAttribute( "value" ) )
			{
				continue;
			}

			CRecordRowSoap	row = new CRecordRowSoap();

			row.row = new CRecordData[columnlist.Length];
			for ( int i = 0; i < columnlist.Length; i++ )
			{
				row.row[i] = new CRecordData();
				row.row[i].value = fieldValue( defect, columnlist[i].name ) ?? "";
			}
			rows.Add( row );
		}

		CRecordListSoap		list = new CRecordListSoap();

		list.records = rows.ToArray();
		return list;
	}

	[WebMethod]
	[SoapRpcMethod( "urn:testtrack-interface#getDropdownFieldValuesForTable", RequestNamespace = c_strNs, ResponseNamespace = c_strNs )]
	[return: System.Xml.Serialization.SoapElement( "pValueList" )]
	public CFieldValue[]
	getDropdownFieldValuesForTable( long cookie, string tablename, string fieldname )
	{
		XmlElement		prj = project( cookie );

		checkTable( tablename );

		XmlNode			dropdown = prj.SelectSingleNode( "dropdown[@name=" + quote( fieldname ?? "" ) + "]" );

		if ( dropdown == null )
		{
			throw fault( "Unknown dropdown field: " + fieldname );
		}

		List<CFieldValue>	list = new List<CFieldValue>();

		foreach ( XmlElement val in dropdown.SelectNodes( "value" ) )
		{
			CFieldValue		fv = new CFieldValue();

			fv.value = val.InnerText;
			list.Add( fv );
		}
		return list.ToArray();
	}

	[WebMethod]
	[SoapRpcMethod( "urn:testtrack-interface#DatabaseLogoff", RequestNamespace = c_strNs, ResponseNamespace = c_strNs )]
	[return: System.Xml.Serialization.SoapElement( "result" )]
	public int
	DatabaseLogoff( long cookie )
	{
		lock ( s_sessions )
		{
			if ( s_sessions.Remove( cookie ) == false )
			{
				throw fault( "Unknown cookie: " + cookie );
			}
		}
		return 0;
	}
}
