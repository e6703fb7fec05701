<%@ Page Language="C#" %>
<%@ Register TagPrefix="lorrodex" Namespace="LorroDex" Assembly="TestTrackProDashboard" %>
<script runat="server">
	// Fltr is a per-user setting of the WebPart: ?Fltr= picks it on this page.
	void Page_Init( object sender, EventArgs e )
	{
		if ( Request.QueryString["Fltr"] != null )
		{
			dashboard.Fltr = Request.QueryString["Fltr"];
		}
	}
</script>
<html>
<head><title>TestTrack Pro Dashboard</title></head>
<body>
	<form runat="server">
		<lorrodex:TestTrackProDashboard id="dashboard" runat="server"
			Url="<%$ AppSettings:Url %>" Usr="<%$ AppSettings:Usr %>" Pwd="<%$ AppSettings:Pwd %>"
			Prj="<%$ AppSettings:Prj %>" Fltr="<%$ AppSettings:Fltr %>" />
	</form>
</body>
</html>
