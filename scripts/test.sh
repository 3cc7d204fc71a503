#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb, Firebird), builds everything, makes an empty test
# database and runs the tests under Xvfb.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || [ ! -x /usr/sbin/fbguard ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel xvfb xauth firebird3.0-server >/dev/null
fi
dotnet build vOfficep.slnx -nologo -v quiet
bash scripts/db.sh .data
xvfb-run -a dotnet test tests --no-build -nologo
