#!/usr/bin/env bash
# Builds the page and serves it at http://127.0.0.1:$PORT/dataentrydrainmaster.aspx (PORT defaults
# to 8080): fastcgi-mono-server4 runs the site, nginx in the foreground serves it on loopback only.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
dotnet build src/Drain_Canal.csproj -nologo -v q
run=$(mktemp -d)
cat > "$run/nginx.conf" <<EOF
daemon off;
user $(id -un);
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:$PORT;
        root $PWD/Drain_Canal;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$run/mono.sock;
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$PWD/Drain_Canal" /socket=unix:"$run/mono.sock" &
trap 'kill $! 2>/dev/null; rm -rf "$run"' EXIT
nginx -c "$run/nginx.conf" -e stderr
