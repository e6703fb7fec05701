#!/usr/bin/env bash
# Starts the dashboard page and the TestTrack stand-in on 127.0.0.1, each an ASP.NET
# application under Mono's fastcgi server behind nginx, and prints the page's URL.
# Settings: PAGE_PORT (8080), TT_PORT (8081), TT_USER (admin), TT_PASSWORD (secret),
# TT_PROJECT (Sample Project), TT_FILTER (none).  ./start.sh stop stops them;
# ./start.sh test builds everything, starts them, runs all tests and stops them.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
PAGE=$ROOT/src/Dashboard
TT=$ROOT/stubs/ttsoapcgi
PAGE_PORT=${PAGE_PORT:-8080}
TT_PORT=${TT_PORT:-8081}
export PAGE_PORT TT_PORT

stop() {
	for f in "$RUN"/*.pid; do
		[ -f "$f" ] || continue
		pid=$(cat "$f")
		rm -f "$f"
		kill "$pid" 2>/dev/null && while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
	done
	rm -f "$RUN"/*.sock
}

stop
[ "${1:-}" = "stop" ] && exit 0

if [ "${1:-}" = "test" ]; then
	dotnet build
elif [ ! -f "$TT/bin/TTSoapStandIn.dll" ] || [ ! -f "$PAGE/bin/TestTrackProDashboard.dll" ]; then
	dotnet build "$TT/ttsoapcgi.csproj" >&2
fi
mkdir -p "$RUN"

xml() { sed -e 's/&/\&amp;/g' -e 's/"/\&quot;/g' -e 's/</\&lt;/g' <<<"$1"; }
cat > "$PAGE/web.config" <<XML
<?xml version="1.0"?>
<!-- Written by start.sh: the dashboard's settings. -->
<configuration>
  <appSettings>
    <add key="Url" value="http://127.0.0.1:$TT_PORT/cgi-bin/ttsoapcgi.exe"/>
    <add key="Usr" value="$(xml "${TT_USER:-admin}")"/>
    <add key="Pwd" value="$(xml "${TT_PASSWORD:-secret}")"/>
    <add key="Prj" value="$(xml "${TT_PROJECT:-Sample Project}")"/>
    <add key="Fltr" value="$(xml "${TT_FILTER:-}")"/>
  </appSettings>
</configuration>
XML

for app in page:$PAGE tt:$TT; do
	name=${app%%:*}
	fastcgi-mono-server4 --applications=/:"${app#*:}" --socket=unix:"$RUN/$name.sock" \
		--logfile="$RUN/$name.log" --loglevels=Standard > /dev/null 2>&1 &
	echo $! > "$RUN/$name.pid"
done

cat > "$RUN/nginx.conf" <<CONF
user root;
pid $RUN/nginx.pid;
error_log $RUN/nginx.log;
events {}
http {
	access_log off;
	client_body_temp_path $RUN;
	fastcgi_temp_path $RUN;
	server {
		listen 127.0.0.1:$PAGE_PORT;
		root $PAGE;
		index Default.aspx;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_param PATH_INFO "";
			fastcgi_index Default.aspx;
			fastcgi_pass unix:$RUN/page.sock;
		}
	}
	server {
		listen 127.0.0.1:$TT_PORT;
		root $TT;
		rewrite ^/cgi-bin/ttsoapcgi\.exe\$ /ttsoapcgi.asmx last;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_param PATH_INFO "";
			fastcgi_pass unix:$RUN/tt.sock;
		}
	}
}
CONF
nginx -p "$RUN" -c "$RUN/nginx.conf" -e "$RUN/nginx.log"

URL="http://127.0.0.1:$PAGE_PORT/Default.aspx"
for i in $(seq 1 60); do
	curl -sf -o /dev/null -m 30 "$URL" && curl -sf -o /dev/null -m 30 "http://127.0.0.1:$TT_PORT/cgi-bin/ttsoapcgi.exe?wsdl" && break
	[ "$i" = 60 ] && { echo "start.sh: the page or the stand-in did not answer; see .run/" >&2; stop; exit 1; }
	sleep 1
done
echo "$URL"

if [ "${1:-}" = "test" ]; then
	rc=0
	dotnet test --no-build || rc=$?
	stop
	exit $rc
fi
