#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:$PORT/ (8080 unless set):
# fastcgi-mono-server4 on 127.0.0.1:$FASTCGI_PORT (9000 unless set), behind nginx.
set -eu
site=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-9000}
dotnet build "$site/Security.csproj" -nologo -v q
run=$(mktemp -d)
sed "s/8080/$port/; s/9000/$fastcgi_port/" "$site/nginx.conf" > "$run/nginx.conf"
trap 'exit' INT TERM
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
fastcgi-mono-server4 --applications="/:$site" --socket="tcp:127.0.0.1:$fastcgi_port" &
nginx -p "$site" -c "$run/nginx.conf" -g "pid $run/nginx.pid;" &
echo "serving http://127.0.0.1:$port/"
wait -n
