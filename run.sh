#!/usr/bin/env bash
# Builds the site, makes the database from its schema where it is missing, and serves the audit page at
# http://127.0.0.1:8080/admin/auditing/default.aspx until Ctrl-C.
# "./run.sh test" starts the servers in the background, runs the tests against them, stops both and exits with the tests' status.
set -e
cd "$(dirname "$0")"
url=http://127.0.0.1:8080/admin/auditing/default.aspx
dotnet build Enterprise.csproj -nologo -v q
[ -f web/App_Data/Enterprise.db ] || sqlite3 web/App_Data/Enterprise.db < web/App_Data/Audit.sql
mkdir -p .run
fastcgi-mono-server4 --applications=/:"$PWD/web" --socket=tcp:127.0.0.1:9000 > .run/mono.log 2>&1 &
mono=$!
nginx -p "$PWD" -c nginx.conf &
web=$!
trap 'kill $mono $web 2>/dev/null' EXIT
if [ "$1" != test ]; then
    echo "Serving $url (Ctrl-C stops)"
    wait
    exit
fi
for i in $(seq 90); do curl -sf -o /dev/null "$url" && break; sleep 2; done
dotnet test tests -nologo
