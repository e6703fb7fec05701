// Stand-in for ZedGraph, the charting library (not served by NuGet).
// It holds only what the dashboard calls. It draws no picture: a ZedGraphWeb
// raises RenderGraph on one GraphPane, then writes that pane as plain HTML,
// its title and each curve's label with its values in order.
namespace ZedGraph
{
	using System.Collections.Generic;
	using System.Drawing;

	public enum FillType { None, Brush }

	public enum LegendPos { Top, BottomCenter }

	public enum PieLabelType { None, Value }

	public class Border
	{
		public bool IsVisible = true;
	}

	public class FontSpec
	{
		public float Size = 12;
		public string Family = "Arial";
		public Border Border = new Border();
	}

	public class Title
	{
		public string Text = "";
		public FontSpec FontSpec = new FontSpec();
	}

	public class TextItem
	{
		public FontSpec FontSpec = new FontSpec();
	}

	public class Fill
	{
		public FillType Type = FillType.Brush;

		// Colours and angle only paint a picture, which this stand-in does not draw.
		public Fill( Color p_color1, Color p_color2, float p_fAngle )
		{
		}
	}

	public class Chart
	{
		public Fill Fill = new Fill( Color.White, Color.White, 0 );
	}

	public class Legend
	{
		public LegendPos Position = LegendPos.Top;
		public bool IsHStack;
		public bool IsVisible = true;
		public Border Border = new Border();
		public FontSpec FontSpec = new FontSpec();
	}

	public class Tic
	{
		public float Size = 5;
		public bool IsAllTics = true;
	}

	public class Scale
	{
		public double BaseTic;
	}

	public class Axis
	{
		public bool IsVisible = true;
		public Tic MajorTic = new Tic();
		public Tic MinorTic = new Tic();
		public Scale Scale = new Scale();
	}

	public class BarSettings
	{
		public double ClusterScaleWidth = 1;
	}

	public class PointPair
	{
		public double Y;
		public string Tag;

		/// <summary>
		/// Only Y and the tag are kept, and the X argument is dropped; the ZedGraph PointPair also
		/// stores X.
		/// </summary>
		public PointPair( double p_dX, double p_dY, string p_strTag )
		{
			Y = p_dY;
			Tag = p_strTag;
		}
	}

	public class PointPairList : List<PointPair>
	{
	}

	public class CurveItem
	{
		public string Label;
		public PointPairList Points;

		public CurveItem( string p_strLabel, PointPairList p_ppl, Color p_color )
		{
			Label = p_strLabel;
			Points = p_ppl;
		}
	}

	public class BarItem : CurveItem
	{
		public BarItem( string p_strLabel, PointPairList p_ppl, Color p_color )
			: base( p_strLabel, p_ppl, p_color )
		{
		}
	}

	public class LineItem : CurveItem
	{
		public LineItem( string p_strLabel, PointPairList p_ppl, Color p_color )
			: base( p_strLabel, p_ppl, p_color )
		{
		}
	}

	public class PieItem : CurveItem
	{
		public TextItem LabelDetail = new TextItem();
		public PieLabelType LabelType = PieLabelType.None;

		/// <summary>
		/// This stub ignores both colours, the angle and the displacement, while ZedGraph keeps
		/// them to draw and offset the slice; the value becomes the Y of one point with a null tag,
		/// so Render prints it as "label: value".
		/// </summary>
		public PieItem( double p_dValue, Color p_color1, Color p_color2,
						float p_fAngle, double p_dDisplacement, string p_strLabel )
			: base( p_strLabel, new PointPairList { new PointPair( 0, p_dValue, null ) }, p_color1 )
		{
		}
	}

	public class GraphPane
	{
		public Title Title = new Title();
		public Fill Fill = new Fill( Color.White, Color.White, 0 );
		public Border Border = new Border();
		public Chart Chart = new Chart();
		public Legend Legend = new Legend();
		public Axis XAxis = new Axis();
		public Axis YAxis = new Axis();
		public BarSettings BarSettings = new BarSettings();
		public List<CurveItem> CurveList = new List<CurveItem>();

		public LineItem AddCurve( string p_strLabel, PointPairList p_ppl, Color p_color )
		{
			LineItem	item = new LineItem( p_strLabel, p_ppl, p_color );

			CurveList.Add( item );
			return item;
		}
	}

	public class MasterPane
	{
		List<GraphPane>	m_panes = new List<GraphPane>();

		public GraphPane this[int p_i]
		{
			get { return m_panes[p_i]; }
		}

		public void Add( GraphPane p_gp )
		{
			m_panes.Add( p_gp );
		}

		// Scales are not drawn by this stand-in, so there is nothing to compute.
		public void AxisChange( Graphics p_g )
		{
		}
	}
}

namespace ZedGraph.Web
{
	using System.Drawing;
	using System.Globalization;
	using System.Web;
	using System.Web.UI;

	public delegate void ZedGraphWebControlEventHandler( ZedGraphWeb p_zw, Graphics p_g, MasterPane p_mp );

	public class ZedGraphWeb : Control
	{
		public event ZedGraphWebControlEventHandler RenderGraph;

		protected override void Render( HtmlTextWriter p_writer )
		{
			MasterPane	mp = new MasterPane();
			GraphPane	gp = new GraphPane();

			mp.Add( gp );

			using ( Bitmap bmp = new Bitmap( 1, 1 ) )
			using ( Graphics g = Graphics.FromImage( bmp ) )
			{
				if ( RenderGraph != null )
				{
					RenderGraph( this, g, mp );
				}
			}

			p_writer.Write( "<div class=\"zedgraph\"><h3>" + HttpUtility.HtmlEncode( gp.Title.Text ) + "</h3><ul>" );
			foreach ( CurveItem item in gp.CurveList )
			{
				string	str = item.Label + ": ";

				for ( int i = 0; i < item.Points.Count; i++ )
				{
					PointPair	pp = item.Points[i];

					str += ( i > 0 ? "; " : "" )
						+ ( pp.Tag != null && pp.Tag != item.Label ? pp.Tag + ": " : "" )
						+ pp.Y.ToString( CultureInfo.InvariantCulture );
				}
				p_writer.Write( "<li>" + HttpUtility.HtmlEncode( str ) + "</li>" );
			}
			p_writer.Write( "</ul></div>" );
		}
	}
}
