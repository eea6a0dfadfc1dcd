#!/usr/bin/env bash
# Serves the site on 127.0.0.1. It stands in for IIS, which can't be had here: Mono's FastCGI server
# (fastcgi-mono-server4) runs the ASP.NET site and nginx hands it the requests. Both stop when this
# script ends.
# Usage: ./start.sh [port]   The port may also come from PORT (default 8080); SITE_DIR serves
# another copy of the built site than src/.
set -euo pipefail
port=${1:-${PORT:-8080}}
site=$(cd "${SITE_DIR:-$(dirname "$0")/src}" && pwd)
run=$(mktemp -d)
pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait || true; rm -rf "$run"; }
trap stop EXIT
trap 'exit 0' INT TERM

# The database that Web.config names under |DataDirectory|, made from schema.sql when it is missing.
db=$site/App_Data/$(sed -n 's/.*|DataDirectory|\([^;"]*\).*/\1/p' "$site/Web.config")
[ -f "$db" ] || sqlite3 "$db" < "$site/App_Data/schema.sql"

cat > "$run/nginx.conf" <<EOF
user $(id -un);
daemon off;
worker_processes 1;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            root $site;
            fastcgi_pass unix:$run/fastcgi.sock;
        }
    }
}
EOF
fastcgi-mono-server4 --applications=/:"$site" --socket=unix:"$run/fastcgi.sock" &
pids+=($!)
nginx -p "$run" -e "$run/error.log" -c "$run/nginx.conf" &
pids+=($!)
echo "Serving $site on http://127.0.0.1:$port/"
# Ends, and so stops the other one, when either server stops.
wait -n
