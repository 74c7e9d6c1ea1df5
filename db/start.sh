#!/usr/bin/env bash
# Starts a private PostgreSQL 15 cluster for BASV0220 and (re)creates the database
# from schema.sql and seed.sql. Every run gives a fresh database; the server is left running.
#   BASV_PGPORT  port (default 55432)
#   BASV_PGDATA  data directory (default /tmp/basv0220-pg)
# Stop it with: runuser -u postgres -- /usr/lib/postgresql/15/bin/pg_ctl -D "$BASV_PGDATA" stop
set -euo pipefail

DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
PORT="${BASV_PGPORT:-55432}"
PGDATA_DIR="${BASV_PGDATA:-/tmp/basv0220-pg}"
DB=basv0220
BIN=/usr/lib/postgresql/15/bin

if [ ! -x "$BIN/pg_ctl" ]; then
    echo "PostgreSQL 15 not found in $BIN (apt-get install -y postgresql-15)" >&2
    exit 1
fi

# PostgreSQL refuses to run as root: run its tools as the postgres OS user.
as_pg() {
    if [ "$(id -un)" = postgres ]; then
        "$@"
    elif command -v runuser >/dev/null 2>&1; then
        runuser -u postgres -- "$@"
    else
        su postgres -s /bin/sh -c "$(printf '%q ' "$@")"
    fi
}

if [ ! -s "$PGDATA_DIR/PG_VERSION" ]; then
    mkdir -p "$PGDATA_DIR"
    if [ "$(id -un)" != postgres ]; then
        chown postgres:postgres "$PGDATA_DIR"
    fi
    chmod 700 "$PGDATA_DIR"
    as_pg "$BIN/initdb" -D "$PGDATA_DIR" -E UTF8 --locale=C.UTF-8 --auth=trust -U postgres >/dev/null
fi

# A machine restarted or copied while the server ran keeps its lock files, whose PID may now be another
# process's: drop a lock whose PID does not run in the data directory the lock names.
for lock in "$PGDATA_DIR/postmaster.pid" "/tmp/.s.PGSQL.$PORT.lock"; do
    [ -f "$lock" ] || continue
    pid=$(sed -n 1p "$lock"); dir=$(sed -n 2p "$lock")
    [ "$(readlink "/proc/${pid#-}/cwd" 2>/dev/null)" = "$(readlink -f "$dir")" ] || rm -f "$lock"
done

if ! as_pg "$BIN/pg_ctl" -D "$PGDATA_DIR" status >/dev/null 2>&1; then
    as_pg "$BIN/pg_ctl" -D "$PGDATA_DIR" -w -l "$PGDATA_DIR/server.log" \
        -o "-p $PORT -k /tmp -c listen_addresses=localhost" start >/dev/null
fi

CONN=(-h localhost -p "$PORT" -U postgres)
export PGOPTIONS="-c client_min_messages=warning"   # no NOTICE chatter
as_pg "$BIN/dropdb" "${CONN[@]}" --if-exists --force "$DB"
as_pg "$BIN/createdb" "${CONN[@]}" -E UTF8 -T template0 "$DB"
# psql reads the files through stdin so the postgres user need not reach this directory.
as_pg "$BIN/psql" -v ON_ERROR_STOP=1 -q "${CONN[@]}" -d "$DB" < "$DIR/schema.sql"
as_pg "$BIN/psql" -v ON_ERROR_STOP=1 -q "${CONN[@]}" -d "$DB" < "$DIR/seed.sql"

echo "basv0220 database ready on localhost:$PORT (data $PGDATA_DIR)"
