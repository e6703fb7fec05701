/*
 * A web part that draws four charts summing up defects from one project, optionally narrowed by a
 * filter. Its connection settings are properties that each user can personalize.
 * CreateChildControls builds a TTSoapCGI from them and places four ZedGraph controls in a
 * two-by-two table, each wired to its own RenderGraph handler. Each handler asks the engine for
 * per-value counts of one defect field, which opens and closes its own session, and turns the
 * resulting Hashtable into a pie, bar or monthly line chart. Any engine or drawing error is added
 * to a status label instead of escaping.
 */
namespace LorroDex
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Services;
    using ZedGraph;
    using ZedGraph.Web;

	[ToolboxData("<{0}:AlreliaTTPDefectList runat=server></{0}:AlreliaTTPDefectList>"),
	DefaultProperty("Text")]
    public class TestTrackProDashboard : WebPart
    {
		private string m_strUrl = "";

		/// <summary>
		/// Passed to TTSoapCGI when CreateChildControls builds the engine, as are the user,
		/// password, project and filter settings below. Each is saved per user and can be edited
		/// under the "TTP Connection" category.
		/// </summary>
		[WebBrowsable(true),
		Category( c_strConfigCategory ),
		WebDisplayName("URL:"),
		WebDescription("URL to the ttsoapcgi.exe"),
		Personalizable( PersonalizationScope.User )]
		public string
		Url
		{
			get
			{
				return m_strUrl;
			}

			set
			{
				m_strUrl = value;
			}
		}

		private string m_strUsr = "";

		[Category( c_strConfigCategory ),
		Personalizable( PersonalizationScope.User ),
		WebBrowsable( true ),
		WebDisplayName( "User:" ),
		WebDescription( "TTP username" )]
		public string
		Usr
		{
			get
			{
				return m_strUsr;
			}

			set
			{
				m_strUsr = value;
			}
		}

		private string m_strPwd = "";

		[Personalizable( PersonalizationScope.User ),
		WebBrowsable( true ),
		Category( c_strConfigCategory ),
		WebDisplayName( "Password:" ),
		WebDescription( "TTP password" )]
		public string
		Pwd
		{
			get
			{
				return m_strPwd;
			}

			set
			{
				m_strPwd = value;
			}
		}

		private string m_strPrj = "";

		[WebBrowsable( true ),
		Category( c_strConfigCategory ),
		WebDisplayName( "Project:" ),
		WebDescription( "TTP project" ),
		Personalizable( PersonalizationScope.User )]
		public string
		Prj
		{
			get
			{
				return m_strPrj;
			}
			
			set
			{
				m_strPrj = value;
			}
		}

		private string m_strFltr = "";

		/// <summary>
		/// Passed unchanged as the filter to every getGroupCountForField call made by the
		/// RenderGraph handlers.
		/// </summary>
		[WebBrowsable( true ),
		Category( c_strConfigCategory ),
		WebDisplayName( "Filter (optional, but recommended):" ),
		WebDescription( "TTP filter" ),
		Personalizable( PersonalizationScope.User )]
		public string
		Fltr
		{
			get
			{
				return m_strFltr;
			}
			
			set
			{
				m_strFltr = value;
			}
		}

		TTSoapCGI m_engine;

		/// <summary>
		/// Collects error messages from control creation and from every graph handler as HTML, each
		/// line starting with "&lt;br/&gt;".
		/// </summary>
		Label		m_lblStatus;
		ZedGraphWeb[]	m_azw;

		protected override void
		Render(HtmlTextWriter output)
		{
            // Only child controls are drawn, so the table of graphs and the status label make up
            // all the output.
            this.RenderChildren(output);
		}

		protected override void
		CreateChildControls()
        {
			try
			{
				// Two rows of two cells. Graph n goes in row n/2, cell n%2, so graph 3 lands in
				// row 1, cell 1.
				Table		t = new Table();
				t.Width = Unit.Percentage( 100 );
				TableRow	tr;
				TableCell	tc;

				tr = new TableRow();
				tc = new TableCell();
				tr.Cells.Add( tc );
				tc = new TableCell();
				tr.Cells.Add( tc );
				t.Rows.Add( tr );
				tr = new TableRow();
				tc = new TableCell();
				tr.Cells.Add( tc );
				tc = new TableCell();
				tr.Cells.Add( tc );
				t.Rows.Add( tr );

		        Controls.Add( t );

				m_lblStatus = new Label();
				m_lblStatus.Text = "";

				// The engine is built here, so the settings in effect when child controls are
				// created are the ones every graph uses.
				m_engine = new TTSoapCGI( m_strUrl,
											m_strUsr,
											m_strPwd );

				m_azw = new ZedGraphWeb[5];

				// Each graph gets its own handler, which ZedGraph calls with the pane to fill when
				// it draws that image.
				m_azw[0] = new ZedGraphWeb();
				m_azw[0].RenderGraph += new ZedGraphWebControlEventHandler( RenderGraph0 );
				t.Rows[0].Cells[0].Controls.Add( m_azw[0] );

				m_azw[1] = new ZedGraphWeb();
				m_azw[1].RenderGraph += new ZedGraphWebControlEventHandler( RenderGraph1 );
				t.Rows[0].Cells[1].Controls.Add( m_azw[1] );

				m_azw[2] = new ZedGraphWeb();
				m_azw[2].RenderGraph += new ZedGraphWebControlEventHandler( RenderGraph2 );
				t.Rows[1].Cells[0].Controls.Add( m_azw[2] );

				m_azw[3] = new ZedGraphWeb();
				m_azw[3].RenderGraph += new ZedGraphWebControlEventHandler( RenderGraph3 );
				t.Rows[1].Cells[1].Controls.Add( m_azw[3] );
			}
			catch ( Exception e )
			{
				m_lblStatus.Text += "<br/>CreateChildControls: " + e.Message;
			}
			finally
			{
				// Adding the label in finally puts it after the table whether or not setup threw.
				Controls.Add( m_lblStatus );
			}
		}

		void
		RenderGraph0( ZedGraphWeb p_zw, Graphics p_g, MasterPane p_mp )
		{
			try
			{
				// Counts defects for each Product value and draws them as a pie.
				buildPieChart( p_mp[0],
								m_engine.getGroupCountForField( "Product",
																m_strPrj,
																m_strFltr),
								"Defect Count By Product" );

				// AxisChange recalculates the pane's scales from the curves just added.
				p_mp.AxisChange( p_g );

				// The engine stores its errors instead of throwing, so a non-empty lastError is
				// rethrown here to reach the catch, where it is HTML-encoded into the status
				// label.
				if ( m_engine.lastError().Length > 0 )
				{
					throw new Exception( m_engine.lastError() );
				}
			}
			catch ( Exception e )
			{
				m_lblStatus.Text += "<br/>RenderGraph0 Failed: " + HttpUtility.HtmlEncode( e.Message );
			}
		}

		void
		RenderGraph1( ZedGraphWeb p_zw, Graphics p_g, MasterPane p_mp )
		{
			try
			{
				// Same pattern as RenderGraph0, grouped by the Type field.
				buildPieChart( p_mp[0],
								m_engine.getGroupCountForField( "Type",
																m_strPrj,
																m_strFltr),
								"Defect Count By Type" );

				p_mp.AxisChange( p_g );

				if ( m_engine.lastError().Length > 0 )
				{
					throw new Exception( m_engine.lastError() );
				}
			}
			catch ( Exception e )
			{
				m_lblStatus.Text += "<br/>RenderGraph1 Failed: " + HttpUtility.HtmlEncode( e.Message );
			}
		}

		void
		RenderGraph2( ZedGraphWeb p_zw, Graphics p_g, MasterPane p_mp )
		{
			try
			{
				// Counts for each Status value, drawn as bars.
				buildBarChart( p_mp[0],
								m_engine.getGroupCountForField( "Status",
																m_strPrj,
																m_strFltr),
								"Defects By Status" );

				p_mp.AxisChange( p_g );

				if ( m_engine.lastError().Length > 0 )
				{
					throw new Exception( m_engine.lastError() );
				}
			}
			catch ( Exception e )
			{
				m_lblStatus.Text += "<br/>RenderGraph2 Failed: " + HttpUtility.HtmlEncode( e.Message );
			}
		}

		void
		RenderGraph3( ZedGraphWeb p_zw, Graphics p_g, MasterPane p_mp )
		{
			try
			{
				// Counts per Date Entered value are first merged into months by buildTimeSeries,
				// then drawn in date order.
				buildLineChart( p_mp[0],
								buildTimeSeries(
								m_engine.getGroupCountForField( "Date Entered",
																m_strPrj,
																m_strFltr)),
								"Defects Created By Date" );

				p_mp.AxisChange( p_g );

				if ( m_engine.lastError().Length > 0 )
				{
					throw new Exception( m_engine.lastError() );
				}
			}
			catch ( Exception e )
			{
				m_lblStatus.Text += "<br/>RenderGraph3 Failed: " + HttpUtility.HtmlEncode( e.Message );
			}
		}

		void
		RenderGraph4( ZedGraphWeb p_zw, Graphics p_g, MasterPane p_mp )
		{
			try
			{
			}
			catch ( Exception e )
			{
				m_lblStatus.Text += "RenderGraph4 Failed: " + e.Message;
			}
		}

		/// <summary>
		/// Adds one slice per Hashtable key, sized by its count and colored by getPieColor in
		/// enumeration order. Slice labels show the count.
		/// </summary>
		protected void
		buildPieChart( GraphPane p_gp,
				Hashtable p_htData,
				string p_strTitle )
		{
			p_gp.Title.Text = p_strTitle;
			p_gp.Title.FontSpec.Size = 20;
			p_gp.Title.FontSpec.Family = "Verdana";

			p_gp.Fill = new Fill(
									Color.White,
									Color.White,
									45 );
			p_gp.Border.IsVisible = false;

			p_gp.Chart.Fill.Type = FillType.None;

			p_gp.Legend.Position = LegendPos.BottomCenter;
			p_gp.Legend.IsHStack = true;
			p_gp.Legend.Border.IsVisible = false;
			p_gp.Legend.FontSpec.Size = 14;
			p_gp.Legend.FontSpec.Family = "Verdana";

			// MoveNext before the loop puts the enumerator on the first key. The loop then moves
			// it once per slice, so key idx and slice idx stay paired, and an empty table adds
			// nothing.
			IEnumerator		ide = p_htData.Keys.GetEnumerator();

			ide.MoveNext();

			for ( int idx = 0;
				idx < p_htData.Keys.Count;
				idx++, ide.MoveNext() )
			{
				PieItem		item;
				Color		color;

				color = getPieColor( idx );

				item = new PieItem( Convert.ToInt32( p_htData[ide.Current] ),
									color,
									Color.White,
									45,
									0,
									(string)ide.Current );

				item.LabelDetail.FontSpec.Border.IsVisible = false;
				item.LabelDetail.FontSpec.Family = "Verdana";
				item.LabelDetail.FontSpec.Size = 16;
				item.LabelType = PieLabelType.Value;

				p_gp.CurveList.Add( item );
			}
    }

		/// <summary>
		/// Each key becomes its own BarItem holding one point at x = idx + 1, so every category has
		/// its own color and legend entry. The X axis is hidden, leaving the legend to name the
		/// bars. If keys enumerate as Open then Closed with counts 4 and 9, bars stand at x = 1 and
		/// 2 with heights 4 and 9.
		/// </summary>
		protected void
		buildBarChart( GraphPane	p_gp,
			Hashtable p_htData,
			string p_strTitle )
		{
			// A null table leaves the pane untouched.
			if ( p_htData == null )
			{
				return;
			}

			p_gp.Title.Text = p_strTitle;
			p_gp.Title.FontSpec.Size = 20;
			p_gp.Title.FontSpec.Family = "Verdana";

			p_gp.Fill = new Fill(
									Color.White,
									Color.White,
									45 );
			p_gp.Border.IsVisible = false;
		
			p_gp.Chart.Fill = new Fill(
										Color.White,
										Color.FromArgb( 200, 200, 200 ),
										45 );

			p_gp.XAxis.IsVisible = false;
			p_gp.YAxis.MajorTic.Size = 5;
			p_gp.YAxis.Scale.BaseTic = 0;
			p_gp.YAxis.MinorTic.IsAllTics = false;

			p_gp.BarSettings.ClusterScaleWidth = 80;

			p_gp.Legend.Position = LegendPos.BottomCenter;
			p_gp.Legend.IsHStack = true;
			p_gp.Legend.Border.IsVisible = false;
			p_gp.Legend.FontSpec.Size = 14;
			p_gp.Legend.FontSpec.Family = "Verdana";
			
			IEnumerator		ide = p_htData.Keys.GetEnumerator();

			ide.MoveNext();

			for ( int idx = 0;
				idx < p_htData.Keys.Count;
				idx++ )
			{
				PointPairList	ppl;
				BarItem			bi;

				ppl = new PointPairList();

				ppl.Add( new PointPair( idx + 1,
										Convert.ToInt32( p_htData[ide.Current] ),
										(string)ide.Current ) );
				bi = new BarItem(	(string)ide.Current,
									ppl,
									getPieColor( idx ) );

				p_gp.CurveList.Add( bi );

				ide.MoveNext();
			}
    }

		/// <summary>
		/// Draws one line through the monthly totals, one point per SortedList value at x = idx +
		/// 1, so the points follow the list's date order. Each point carries its month label, and
		/// the X axis and legend are hidden.
		/// </summary>
		protected void
		buildLineChart( GraphPane	p_gp,
		SortedList p_slData,
		string p_strTitle )
		{
			if ( p_slData == null )
			{
				return;
			}

			p_gp.Title.Text = p_strTitle;
			p_gp.Title.FontSpec.Size = 20;
			p_gp.Title.FontSpec.Family = "Verdana";

			p_gp.Fill = new Fill(
									Color.White,
									Color.White,
									45 );
			p_gp.Border.IsVisible = false;
		
			p_gp.Chart.Fill = new Fill(
										Color.White,
										Color.FromArgb( 200, 200, 200 ),
										45 );

			p_gp.XAxis.IsVisible = false;
			p_gp.YAxis.MajorTic.Size = 1;
			p_gp.YAxis.Scale.BaseTic = 0;
			p_gp.YAxis.MinorTic.IsAllTics = false;
			p_gp.Legend.IsVisible = false;

			PointPairList	ppl;
			
			ppl = new PointPairList();

			IEnumerator		ie = p_slData.Values.GetEnumerator();

			ie.MoveNext();

			for ( int idx = 0;
				idx < p_slData.Values.Count;
				idx++ )
			{
				TimeSeries	ts = (TimeSeries)ie.Current;

				ppl.Add( new PointPair( idx + 1,
										ts.m_dValue,
										ts.m_strKey ) );

				ie.MoveNext();
			}

			p_gp.AddCurve( "Defects Created",
							ppl,
							Color.CornflowerBlue );
		}

		/// <summary>
		/// Folds per-date counts into months. Each key is parsed as a date and cut back to the
		/// first day of its month, and counts for the same month are summed into one TimeSeries.
		/// Two keys in the same month with counts 2 and 5 give one entry with value 7, labeled with
		/// the month's short name and year. Keying the SortedList by DateTime keeps the months in
		/// date order.
		/// </summary>
		protected SortedList
		buildTimeSeries( Hashtable p_htData )
		{
			if ( p_htData == null )
			{
				return null;
			}

			SortedList	sl = new SortedList();
			IEnumerator		ide = p_htData.Keys.GetEnumerator();

			ide.MoveNext();

			for ( int idx = 0;
				idx < p_htData.Keys.Count;
				idx++, ide.MoveNext() )
			{
				// A key that is not a date, such as "N/A" from empty fields, throws in
				// Convert.ToDateTime and is skipped by the empty catch.
				try
				{
					DateTime	key = Convert.ToDateTime( ide.Current );

					key = new DateTime( key.Year, key.Month, 1 );
					string		strKey = key.ToString( "MMM, yyyy" );
					if ( sl.IndexOfKey( key ) < 0 )
						sl.Add( key,
								new TimeSeries( strKey,
												Convert.ToInt32( p_htData[ide.Current] ) ) );
					else
						((TimeSeries)sl[key]).m_dValue += Convert.ToInt32( p_htData[ide.Current] );
				}
				catch ( Exception )
				{
				}
			}

			return sl;
		}

		/// <summary>
		/// Six fixed colors for indices 0 to 5. Any other index, from the seventh category onward,
		/// gets black.
		/// </summary>
		protected Color
		getPieColor( int p_i )
		{
			Color	color = Color.Black;

			switch ( p_i )
			{
			case 0:
				color = Color.Red;
				break;
			
			case 1:
				color = Color.Green;
				break;
			
			case 2:
				color = Color.Blue;
				break;
			
			case 3:
				color = Color.Goldenrod;
				break;
			
			case 4:
				color = Color.LimeGreen;
				break;
			
			case 5:
				color = Color.Maroon;
				break;
			}

			return color;
		}

		/// <summary>
		/// One month of the line chart: its display label and a running total that buildTimeSeries
		/// adds to.
		/// </summary>
		protected class TimeSeries
		{
			public string		m_strKey;
			public double		m_dValue;

			public
			TimeSeries( string p_str,
						double p_d )
			{
				m_strKey = p_str;
				m_dValue = p_d;
			}
		}

		private const string c_strConfigCategory = "TTP Connection";
	}
}
