#!/usr/bin/env bash
# Starts vOfficep on the demo data as user demo (run scripts/test.sh once first, so all is
# installed): builds, loads db/demo.sql, writes NASA.config beside vOfficep.exe and runs
# "vOfficep.exe demo demo [OPTION params...]", under Xvfb where there is no display.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
out="$root/vOfficep/bin/Debug/net48"
dotnet build "$root/vOfficep.slnx" -nologo -v quiet
bash "$root/scripts/db.sh" --demo "$out"
run=(mono "$out/vOfficep.exe" demo demo "$@")
if [ -z "${DISPLAY:-}" ]; then run=(xvfb-run -a "${run[@]}"); fi
"${run[@]}"
