#!/usr/bin/env bash
# Runs the FrontSdk example on the demo data (run scripts/test.sh once first, so all is installed).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
out="$root/002_FrontSdkCore/example/bin/Debug/net48"
dotnet build "$root/002_FrontSdkCore/example" -nologo -v quiet
bash "$root/scripts/db.sh" --demo "$out"
mono "$out/FrontSdkExample.exe" "$out" demo demo
