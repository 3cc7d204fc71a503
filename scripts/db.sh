#!/usr/bin/env bash
# Starts Firebird on 127.0.0.1:3050 (unless it already listens), makes the database anew in
# Firebird's data folder, under a name of this checkout's own, from db/schema.sql, the report
# catalogue, and with --demo db/demo.sql, and writes NASA.config into each folder given.
# Usage: scripts/db.sh [--demo] [config-folder...]
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
demo=0
if [ "${1:-}" = "--demo" ]; then demo=1; shift; fi
source /etc/firebird/3.0/SYSDBA.password
if ! (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null; then
  su -s /bin/sh firebird -c "/usr/sbin/fbguard -daemon -forever"
  for _ in $(seq 1 50); do (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null && break; sleep 0.2; done
fi
db="/var/lib/firebird/3.0/data/hotel-$(printf '%s' "$root" | md5sum | cut -c1-12).fdb"
rm -f "$db"
sql() { isql-fb -q -bail -user "$ISC_USER" -password "$ISC_PASSWORD" "127.0.0.1:$db" -i "$1"; }
echo "CREATE DATABASE '127.0.0.1:$db' USER '$ISC_USER' PASSWORD '$ISC_PASSWORD' DEFAULT CHARACTER SET UTF8;" | isql-fb -q -bail
sql "$root/db/schema.sql"
sql "$root/db/reports.sql"
if [ "$demo" = 1 ]; then sql "$root/db/demo.sql"; fi
conn="DataSource=127.0.0.1;Port=3050;Database=$db;User=$ISC_USER;Password=$ISC_PASSWORD;Charset=UTF8"
module=$(ls "$root"/stubs/FrontModule/bin/*/net48/FrontModule.exe 2>/dev/null | head -n 1 || true)
for dir in "$@"; do
  mkdir -p "$dir"
  printf 'SystemConnectionString=%s\nPassConnectionString=%s\nEstuderConnectionString=%s\nRutaModuloFront=%s\n' "$conn" "$conn" "$conn" "$module" > "$dir/NASA.config"
done
echo "database: $db"
