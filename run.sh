#!/bin/bash
# Starts the whole program: PostgreSQL with the schema, the build, fastcgi-mono-server4 behind nginx on 127.0.0.1.
# SKIP_DB=1 keeps the database as it is (no drop and reload of the schema).
set -e
cd "$(dirname "$0")"
root="$(pwd)"
export MONO_IOMAP=all
PORT="${PORT:-8080}"
FCGI_PORT="${FCGI_PORT:-9000}"
SITE="$root/DrateVio.Web.UI/src"
WS="$root/stubs/DrateVioWebServices"
PIDFILE="/tmp/fastcgi-mono-$FCGI_PORT.pid"
if [ -n "$SKIP_DB" ]; then
  pg_lsclusters 2>/dev/null | grep -q ' online' || pg_ctlcluster 15 main start 2>/dev/null || service postgresql start
else
  bash db/setup.sh
fi
dotnet build BackEnd.sln -v q -nologo
[ -f "$PIDFILE" ] && kill "$(cat "$PIDFILE")" 2>/dev/null && sleep 1 || true
# Each server compiles the pages in its own temporary folder, so several can serve the site side by side.
mkdir -p /tmp/aspnet-$FCGI_PORT
TMPDIR=/tmp/aspnet-$FCGI_PORT nohup fastcgi-mono-server4 /applications=/:"$SITE",/ws:"$WS" /socket=tcp:127.0.0.1:$FCGI_PORT > /tmp/fastcgi-mono-$FCGI_PORT.log 2>&1 &
echo $! > "$PIDFILE"
cat > /etc/nginx/sites-enabled/backend-$PORT <<CONF
server {
  listen 127.0.0.1:$PORT;
  root $SITE;
  location / {
    fastcgi_pass 127.0.0.1:$FCGI_PORT;
    include /etc/nginx/fastcgi_params;
    fastcgi_param PATH_INFO "";
    fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
  }
}
CONF
rm -f /etc/nginx/sites-enabled/default
nginx -t -q && (nginx -s reload 2>/dev/null || nginx)
# The first request compiles the pages: wait until the site answers.
for i in $(seq 1 120); do
  code=$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$PORT/Acesso/Entrar.aspx" || true)
  [ "$code" = "200" ] && break
  sleep 1
done
echo "Site: http://127.0.0.1:$PORT/"
