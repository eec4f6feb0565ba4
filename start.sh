#!/bin/bash
# Builds the page and serves it on 127.0.0.1: fastcgi-mono-server4 runs the ASP.NET application
# and nginx passes every request to it. Stops both on Ctrl-C.
# Settings: PORT (nginx, default 8080), FASTCGI_PORT (default PORT + 1), WEBROOT (default src),
# NO_BUILD=1 to serve what is built already.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
WEBROOT=$(cd "${WEBROOT:-src}" && pwd)
[ -n "$NO_BUILD" ] || dotnet build -nologo -v q SendDataPGAM.csproj >&2

RUN=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
cat > "$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root "$WEBROOT";
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
fastcgi-mono-server4 --applications=/:"$WEBROOT"/ --socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
nginx -c "$RUN/nginx.conf" -p "$RUN" &
echo "http://127.0.0.1:$PORT/PaymentGateway/SendDataPGAM.aspx"
wait
