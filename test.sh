#!/usr/bin/env bash
# Builds every part (FenneDex.slnx), starts what the tests need and runs them under Mono; results
# in TestResults/tests.xml. Unless a site answers at FENNEDEX_SITE_URL, the SQL Server stand-in and
# the site are started by FenneDex.Web/start-site.sh with a data folder of their own, and
# stopped by their process ids when this script ends, whatever the tests' outcome.
set -eo pipefail
cd "$(dirname "$0")"
# The tests of Windows Forms pieces (the installer's notes, the package's dialogs) need a display.
[ -n "${DISPLAY:-}" ] || exec xvfb-run -a "$0" "$@"
dotnet build FenneDex.slnx -nologo -v q
if ! curl -s -o /dev/null "${FENNEDEX_SITE_URL:-http://127.0.0.1:8080/}"; then
  export FENNEDEX_SITE_DATA="$(mktemp -d)"
  trap 'FenneDex.Web/start-site.sh stop; rm -rf "$FENNEDEX_SITE_DATA"' EXIT
  FenneDex.Web/start-site.sh || { tail -n 20 "$FENNEDEX_SITE_DATA"/*.log; exit 1; }
fi
mkdir -p TestResults
MONO_IOMAP=all mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/bin/Debug/net48/FenneDex.Tests.dll -xml TestResults/tests.xml "$@"
