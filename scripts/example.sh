#!/usr/bin/env bash
# Runs the FrontSdk example on the demo data (run scripts/test.sh once first, so all is installed).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
out="$root/FrontSdkExample/bin/Debug/net48"
dotnet build "$root/FrontSdkExample" -nologo -v quiet
bash "$root/scripts/db.sh" --demo "$out"
mono "$out/FrontSdkExample.exe" "$out" demo demo
