#!/usr/bin/env bash
# Builds the page, starts the site on a free loopback port, runs the tests and stops the site.
set -euo pipefail
cd "$(dirname "$0")"
export PORT=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
export SITE_URL=http://127.0.0.1:$PORT
setsid ./start.sh > site.log 2>&1 &
site=$!
trap 'kill -- -$site 2>/dev/null || true' EXIT
for i in $(seq 120); do
    curl -sf -o /dev/null "$SITE_URL/dataentrydrainmaster.aspx" && break
    kill -0 $site 2>/dev/null || { cat site.log; exit 1; }
    sleep 1
done
dotnet test tests/DrainMaster.Tests.csproj -nologo
