#!/usr/bin/env bash
# Starts or stops the whole shop on this machine, every piece on 127.0.0.1:
#   ./site.sh start   builds if needed, starts PostgreSQL (5432), the SQL Server stand-in (1433),
#                     the mail stand-in (2525),
#                     the PayPal (8081) and UPS (8082) stand-ins, fastcgi-mono-server4 (9000) and nginx (8080)
#   ./site.sh stop    stops what start started, by process id
set -eu
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
export MONO_IOMAP=all
mkdir -p "$RUN"

as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
wait_port() { for _ in $(seq 1 120); do (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0; sleep 0.5; done; echo "port $1 did not open" >&2; return 1; }
setting() { sed -n "s/.*<add key=\"$1\" value=\"\([^\"]*\)\".*/\1/p" web/Web.config; } # an appSetting of the site
started() { [ -f "$RUN/$1.pid" ] && kill -0 "$(cat "$RUN/$1.pid")" 2>/dev/null; }
spawn() { # name, command...: runs it in the background, its pid in .run/NAME.pid, its output in .run/NAME.log
  local name=$1; shift
  started "$name" && return 0
  nohup "$@" > "$RUN/$name.log" 2>&1 &
  echo $! > "$RUN/$name.pid"
}

start_db() {
  if [ ! -f "$RUN/pg/PG_VERSION" ]; then
    mkdir -p "$RUN/pg"; [ "$(id -u)" = 0 ] && chown -R postgres "$RUN/pg"
    as_pg "$PGBIN/initdb" -D "$RUN/pg" -U postgres -A trust -E UTF8 > "$RUN/initdb.log"
  fi
  if ! as_pg "$PGBIN/pg_ctl" -D "$RUN/pg" status > /dev/null 2>&1; then
    as_pg "$PGBIN/pg_ctl" -D "$RUN/pg" -l "$RUN/pg/server.log" -w \
      -o "-c listen_addresses=127.0.0.1 -p 5432 -c unix_socket_directories=''" start > /dev/null
  fi
  if ! psql -h 127.0.0.1 -U postgres -Atc "select 1 from pg_database where datname='CommerceTemplate'" | grep -q 1; then
    psql -h 127.0.0.1 -U postgres -qc 'create database "CommerceTemplate"'
    psql -h 127.0.0.1 -U postgres -d CommerceTemplate -q -v ON_ERROR_STOP=1 -f db/CommerceTemplate.sql > /dev/null
  fi
}

start_web() {
  [ -f web/App_Data/aspnetdb.sqlite ] || sqlite3 web/App_Data/aspnetdb.sqlite < web/App_Data/aspnetdb.sql
  mkdir -p "$RUN/nginx-tmp"
  spawn smtp dotnet stubs/smtp/bin/Debug/net10.0/SmtpStandIn.dll 2525 "$ROOT/web/App_Data/Mail"
  spawn paypal dotnet stubs/paypal/bin/Debug/net10.0/PayPalStandIn.dll 8081 \
    "$(setting PayPalAPIAccountName)" "$(setting PayPalAPIAccountPassword)" "$(setting APIsignature)"
  spawn ups dotnet stubs/ups/bin/Debug/net10.0/UpsStandIn.dll 8082
  spawn fastcgi fastcgi-mono-server4 /applications=/:"$ROOT/web" /socket=tcp:127.0.0.1:9000 /loglevels=Standard
  sed "s#@ROOT@#$ROOT#g; s#@RUN@#$RUN#g" web/nginx.conf > "$RUN/nginx.conf"
  started nginx || { nginx -c "$RUN/nginx.conf" -p "$RUN" 2> "$RUN/nginx-start.log"; sleep 0.5; cp "$RUN/nginx.pid.run" "$RUN/nginx.pid"; }
  wait_port 8081; wait_port 8082; wait_port 9000; wait_port 8080
}

start() {
  [ -f web/bin/Commerce.dll ] && [ -z "$(find . -name '*.cs' -newer web/bin/Commerce.dll -not -path './.run/*' | head -n 1)" ] \
    || dotnet build Shop.slnx -v q -nologo > "$RUN/build.log" || { tail -n 30 "$RUN/build.log"; exit 1; }
  start_db
  spawn sqlserver dotnet stubs/sqlserver/bin/Debug/net10.0/SqlServerStandIn.dll
  wait_port 1433
  start_web
  echo "The shop runs on http://127.0.0.1:8080/"
}

stop() {
  for name in nginx fastcgi smtp paypal ups sqlserver; do
    started "$name" && kill "$(cat "$RUN/$name.pid")" 2>/dev/null || true
    rm -f "$RUN/$name.pid"
  done
  as_pg "$PGBIN/pg_ctl" -D "$RUN/pg" -m fast stop > /dev/null 2>&1 || true
}

case "${1:-}" in
  start) start ;;
  stop) stop ;;
  db) start_db ;;
  *) echo "usage: ./site.sh start|stop" >&2; exit 2 ;;
esac
