<%-- Stand-in for TestTrack Pro's ttsoapcgi.exe: the class is TTSoapStandIn.cs, compiled into bin/ --%>
<%@ WebService Language="C#" Class="TTSoapStandIn" %>
