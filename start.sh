#!/bin/bash
# Builds the site and the ServiceManager stand-in, then serves the site at http://localhost:8080/ until stopped.
set -e
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/stubs/ServiceManager/ServiceManager.csproj"
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
mono "$root/stubs/ServiceManager/bin/ServiceManager.exe" http://localhost:8733/ServiceManager &
fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$run" -c "$root/nginx.conf"
