#!/usr/bin/env bash
# Builds every part (FenneDex.slnx) and runs the tests under Mono; results in TestResults/tests.xml.
set -eo pipefail
cd "$(dirname "$0")"
# The tests of Windows Forms pieces (the installer's notes dialog) need a display.
[ -n "${DISPLAY:-}" ] || exec xvfb-run -a "$0" "$@"
dotnet build FenneDex.slnx -nologo -v q
mkdir -p TestResults
MONO_IOMAP=all mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/bin/Debug/net48/FenneDex.Tests.dll -xml TestResults/tests.xml "$@"
