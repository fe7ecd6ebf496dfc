#!/usr/bin/env bash
# Builds the site and serves it at http://127.0.0.1:8080/ until stopped.
# "start.sh test" instead runs the tests against it, stops it and exits with their result.
set -e
cd "$(dirname "$0")"
dotnet build src
mkdir -p .run
fastcgi-mono-server4 --applications=/:"$PWD/src" --socket=tcp:127.0.0.1:9000 > .run/fastcgi.log 2>&1 &
fastcgi=$!
trap 'kill $fastcgi $(cat .run/nginx.pid 2>/dev/null) 2>/dev/null' EXIT
if [ "$1" = test ]; then
    nginx -p "$PWD" -c nginx.conf
    until (echo > /dev/tcp/127.0.0.1/9000) 2>/dev/null; do sleep 1; done
    dotnet test tests
else
    nginx -p "$PWD" -c nginx.conf -g 'daemon off;'
fi
