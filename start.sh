#!/usr/bin/env bash
# Starts the site: fastcgi-mono-server4 serves site/ on a loopback port, nginx listens on
# 127.0.0.1:$PORT in front of it. Runs until stopped (Ctrl-C, or a TERM signal).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root "$here/site";
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$here/site" /socket=tcp:127.0.0.1:$FASTCGI_PORT > "$run/mono.log" 2>&1 &
nginx -e "$run/nginx-error.log" -c "$run/nginx.conf" &
echo "Add Password page: http://127.0.0.1:$PORT/passwords/shared/addpassword.aspx"
echo "Password list stand-in: http://127.0.0.1:$PORT/passwordlist.aspx?name=NAME"
wait
