#!/usr/bin/env bash
# Starts the ApiServer stand-in on a data folder, the FastCGI host of the web application and nginx in front of it,
# all on 127.0.0.1, and prints the viewer URL with a token the ApiServer issued. Ctrl-C stops all three.
# Usage: ./start.sh [data folder]   (ports: API_PORT 5080, WEB_PORT 8080, FCGI_PORT 9000)
set -euo pipefail
cd "$(dirname "$0")"
DATA=$(readlink -f "${1:-stubs/ApiServer/data}")
API_PORT=${API_PORT:-5080} WEB_PORT=${WEB_PORT:-8080} FCGI_PORT=${FCGI_PORT:-9000}
RUN=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$RUN"' EXIT
export MONO_IOMAP=all

dotnet build -v q -nologo AspReport.csproj >/dev/null
dotnet build -v q -nologo stubs/ApiServer/ApiServer.csproj >/dev/null

mono stubs/ApiServer/bin/ApiServer.exe "$DATA" "$API_PORT" > "$RUN/api.log" 2>&1 &
until grep -q listening "$RUN/api.log" 2>/dev/null; do sleep 0.2; done

fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:"$FCGI_PORT" > "$RUN/fastcgi.log" 2>&1 &

mkdir -p "$RUN/nginx"
cat > "$RUN/nginx.conf" <<CONF
user root;
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
  access_log off;
  client_body_temp_path $RUN/nginx; fastcgi_temp_path $RUN/nginx; proxy_temp_path $RUN/nginx;
  uwsgi_temp_path $RUN/nginx; scgi_temp_path $RUN/nginx;
  server {
    listen 127.0.0.1:$WEB_PORT;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
    }
  }
}
CONF
nginx -c "$RUN/nginx.conf" -p "$RUN" &

TOKEN=$(curl -s -X POST -H 'Content-Type: application/json' \
  -d "{\"Users\":{\"UserName\":\"$(sed -n 's/.*key="username" value="\([^"]*\)".*/\1/p' src/Web.config)\",\"Password\":\"$(sed -n 's/.*key="password" value="\([^"]*\)".*/\1/p' src/Web.config)\"}}" \
  "http://127.0.0.1:$API_PORT/api/utuser/v2/login" | sed 's/.*"token":"\([^"]*\)".*/\1/')
echo "Token: $TOKEN"
echo "Viewer: http://127.0.0.1:$WEB_PORT/WebForms/DevExReportViewer.aspx?rptcurrency&&api/currency/v2/list&&1&&Currencies&&$TOKEN&&[]&&1"
wait
