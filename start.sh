#!/usr/bin/env bash
# Starts the Add Password List page: Debian's fastcgi-mono-server4 behind nginx on 127.0.0.1:$PORT (default 8080).
# SITE (default: site/ beside this script) is the folder with web.config and bin/; the database is created in its App_Data from the schema when missing.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
SITE=$(cd "${SITE:-$here/site}" && pwd)
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-$((PORT + 1000))}
run="$SITE/../run/$PORT"
mkdir -p "$SITE/App_Data" "$run/tmp"
[ -f "$SITE/App_Data/Passwordstate.db" ] || sqlite3 "$SITE/App_Data/Passwordstate.db" < "$here/src/Data/Passwordstate.sql"
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/tmp;
    fastcgi_temp_path $run/tmp;
    proxy_temp_path $run/tmp;
    uwsgi_temp_path $run/tmp;
    scgi_temp_path $run/tmp;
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
}
CONF
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FCGI_PORT > "$run/mono.log" 2>&1 &
mono=$!
trap 'kill $mono 2>/dev/null' EXIT INT TERM
echo "Serving http://127.0.0.1:$PORT/passwords/shared/addpasswordlist.aspx?private=false&NodeID=0"
nginx -c "$run/nginx.conf"
