#!/bin/sh
# Starts the site at 127.0.0.1:8080 (nginx, passing on to Mono's ASP.NET on 127.0.0.1:9000); "./start.sh stop" stops it.
cd "$(dirname "$0")" && root=$(pwd)
if [ "$1" = stop ]; then
	pid=$(cat fastcgi.pid); kill $pid; while kill -0 $pid 2> /dev/null; do sleep 1; done
	nginx -p "$root/" -c "$root/nginx.conf" -s stop 2> /dev/null; exit
fi
[ -f src/App_Data/db.sqlite ] || sqlite3 src/App_Data/db.sqlite < src/App_Data/schema.sql
PATH="$root/stubs:$PATH" fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:9000 > fastcgi.log 2>&1 &
echo $! > fastcgi.pid
nginx -p "$root/" -c "$root/nginx.conf" || exit 1
echo "http://127.0.0.1:8080/LogUsersadd.aspx"
echo "http://127.0.0.1:8080/zLanguageadd.aspx"
