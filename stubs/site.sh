#!/bin/bash
# Build, database and host (PostgreSQL, fastcgi-mono-server4, nginx) of the site: site.sh build|db|start|stop|test
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
WEB=$ROOT/web
RUN=$ROOT/.run
PCP_PORT=${PCP_PORT:-8080}
PCP_FCGI_PORT=${PCP_FCGI_PORT:-9000}

build() {
  dotnet build "$ROOT/src/pcpolizand.csproj" -c Release
}

as_postgres() {
  if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi
}

db() {
  if ! pg_ctlcluster 15 main status >/dev/null 2>&1; then pg_ctlcluster 15 main start; fi
  if [ -z "$(as_postgres psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'pcpoliza'")" ]; then
    as_postgres psql -v ON_ERROR_STOP=1 -c "CREATE ROLE pcpoliza LOGIN PASSWORD 'pcpoliza'"
  fi
  if [ -z "$(as_postgres psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'pcpoliza'")" ]; then
    as_postgres createdb -O pcpoliza pcpoliza
  fi
  PGPASSWORD=pcpoliza PGOPTIONS="-c client_min_messages=warning" psql -q -h 127.0.0.1 -U pcpoliza -d pcpoliza -v ON_ERROR_STOP=1 -f "$ROOT/src/pcpolizand.sql"
}

alive() {
  [ -f "$RUN/$1.pid" ] && kill -0 "$(cat "$RUN/$1.pid")" 2>/dev/null
}

stop_one() {
  if alive "$1"; then
    local pid i
    pid=$(cat "$RUN/$1.pid")
    kill "$pid"
    for i in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.2; done
    kill -0 "$pid" 2>/dev/null && kill -9 "$pid"
  fi
  rm -f "$RUN/$1.pid"
}

stop() {
  stop_one nginx
  stop_one fastcgi
}

start() {
  stop
  build
  db
  mkdir -p "$RUN"
  MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$WEB" /socket=tcp:127.0.0.1:"$PCP_FCGI_PORT" \
    >"$RUN/fastcgi.log" 2>&1 </dev/null &
  echo $! >"$RUN/fastcgi.pid"
  sed -e "s|@RUN@|$RUN|g" -e "s|@WEB@|$WEB|g" -e "s|@PORT@|$PCP_PORT|g" -e "s|@FCGI_PORT@|$PCP_FCGI_PORT|g" \
    "$ROOT/stubs/nginx.conf" >"$RUN/nginx.conf"
  nginx -p "$RUN" -c "$RUN/nginx.conf"
  local url=http://127.0.0.1:$PCP_PORT/pcpolizand.aspx code end=$((SECONDS + 90))
  while [ $SECONDS -lt $end ]; do
    alive fastcgi || { cat "$RUN/fastcgi.log"; echo "fastcgi-mono-server4 exited" >&2; return 1; }
    code=$(curl -s -o /dev/null -w '%{http_code}' --max-time 60 "$url" || true)
    case $code in 000|502|503|504) sleep 1 ;; *) echo "site up at $url (HTTP $code)"; return 0 ;; esac
  done
  tail -n 50 "$RUN/fastcgi.log" "$RUN/nginx-error.log" >&2 || true
  echo "no answer from $url" >&2
  return 1
}

run_tests() {
  trap stop EXIT
  start
  PCP_BASE_URL=http://127.0.0.1:$PCP_PORT dotnet test "$ROOT/tests/"
}

case ${1:-} in
  build) build ;;
  db) db ;;
  start) start ;;
  stop) stop ;;
  test) run_tests ;;
  *) echo "usage: $0 build|db|start|stop|test" >&2; exit 2 ;;
esac
