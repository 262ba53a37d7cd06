#!/usr/bin/env bash
# Starts the PostgreSQL server the DAL uses (see the connection string in hibernate.cfg.xml):
# 127.0.0.1, port 55432, role and database "dal", table RES_AD30_RECIBO. Does nothing when it already runs.
set -euo pipefail
PORT=55432
DATA=${DAL_PGDATA:-/tmp/dal-pgdata}
BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
# initdb refuses to run as root: as root, the server runs as the postgres user.
como_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

if "$BIN/pg_isready" -q -h 127.0.0.1 -p $PORT; then exit 0; fi
if [ ! -f "$DATA/PG_VERSION" ]; then
  mkdir -p "$DATA"
  if [ "$(id -u)" = 0 ]; then chown postgres "$DATA"; fi
  como_pg "$BIN/initdb" -D "$DATA" --auth-local=peer --auth-host=scram-sha-256 >/dev/null
fi
como_pg "$BIN/pg_ctl" -D "$DATA" -l "$DATA/server.log" -w start -o "-c listen_addresses=127.0.0.1 -p $PORT -k $DATA" >/dev/null

psql_su() { como_pg "$BIN/psql" -h "$DATA" -p $PORT -d postgres -tAq -v ON_ERROR_STOP=1 "$@"; }
[ "$(psql_su -c "SELECT 1 FROM pg_roles WHERE rolname = 'dal'")" = 1 ] || psql_su -c "CREATE ROLE dal LOGIN PASSWORD 'dal'"
[ "$(psql_su -c "SELECT 1 FROM pg_database WHERE datname = 'dal'")" = 1 ] || psql_su -c "CREATE DATABASE dal OWNER dal"
PGPASSWORD=dal PGOPTIONS=--client-min-messages=warning "$BIN/psql" -h 127.0.0.1 -p $PORT -U dal -d dal -q -v ON_ERROR_STOP=1 -f "$(dirname "$0")/RES_AD30_RECIBO.sql"
