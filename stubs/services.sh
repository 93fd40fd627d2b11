#!/usr/bin/env bash
# Starts the stand-in services Galranix runs against (README: "Stand-ins"):
#  - PostgreSQL in SQL Server's place: the role and database that modKonekcija names, the T-SQL
#    compatibility script (stubs/tsql.sql), then the program's schema and seed (src/Baza/Galranix.sql);
#  - the update server: stubs/update served over HTTP where the UpdateAdresa setting points;
#  - a display for the forms: Xvfb on :99.
# Run it twice and it leaves the same working database.
set -euo pipefail
cd "$(dirname "$0")/.."

service postgresql start >/dev/null
for i in $(seq 1 30); do pg_isready -q -h localhost && break; sleep 1; done

psql_postgres() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
psql_postgres "-tc \"SELECT 1 FROM pg_roles WHERE rolname = 'sa'\"" | grep -q 1 \
    || psql_postgres "-c \"CREATE ROLE sa LOGIN PASSWORD '<password>'\""
psql_postgres "-tc \"SELECT 1 FROM pg_database WHERE datname = 'Galranix_2014'\"" | grep -q 1 \
    || psql_postgres "-c 'CREATE DATABASE \"Galranix_2014\" OWNER sa'"
psql_postgres "-c 'ALTER DATABASE \"Galranix_2014\" SET datestyle = \"ISO, MDY\"'"

export PGPASSWORD='<password>' PGOPTIONS='-c client_min_messages=warning'
for script in stubs/tsql.sql src/Baza/Galranix.sql; do
    psql -v ON_ERROR_STOP=1 -q -h localhost -U sa -d Galranix_2014 -f "$script"
done

if ! (exec 3<>/dev/tcp/127.0.0.1/8765) 2>/dev/null; then
    nohup python3 -m http.server 8765 --bind 127.0.0.1 --directory stubs/update >/dev/null 2>&1 &
    for i in $(seq 1 30); do (exec 3<>/dev/tcp/127.0.0.1/8765) 2>/dev/null && break; sleep 0.3; done
fi
# A socket file left by an Xvfb that was killed is not a display: ask it.
x_answers() { python3 -c "import socket; socket.socket(socket.AF_UNIX).connect('/tmp/.X11-unix/X99')" 2>/dev/null; }
if ! x_answers; then
    rm -f /tmp/.X11-unix/X99 /tmp/.X99-lock
    nohup Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    for i in $(seq 1 30); do x_answers && break; sleep 0.3; done
    x_answers || { echo "Xvfb :99 did not start" >&2; exit 1; }
fi
echo "Stand-in services ready: PostgreSQL (Galranix_2014), the update server on port 8765, Xvfb on :99."
