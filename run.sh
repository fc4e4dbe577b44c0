#!/bin/bash
# Starts the whole program: PostgreSQL with the schema, the build, fastcgi-mono-server4 behind nginx on 127.0.0.1.
set -e
cd "$(dirname "$0")"
root="$(pwd)"
export MONO_IOMAP=all
PORT="${PORT:-8080}"
SITE="$root/007_DrateVioWebUI/src"
bash db/setup.sh
dotnet build BackEnd.sln -v q -nologo
pkill -f fastcgi-mono-server4 2>/dev/null || true
nohup fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:9000 > /tmp/fastcgi-mono.log 2>&1 &
cat > /etc/nginx/sites-enabled/backend <<CONF
server {
  listen 127.0.0.1:$PORT;
  root $SITE;
  location / {
    fastcgi_pass 127.0.0.1:9000;
    include /etc/nginx/fastcgi_params;
    fastcgi_param PATH_INFO "";
    fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
  }
}
CONF
rm -f /etc/nginx/sites-enabled/default
nginx -t -q && (nginx -s reload 2>/dev/null || nginx)
echo "Site: http://127.0.0.1:$PORT/"
