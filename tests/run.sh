#!/usr/bin/env bash
# Builds everything and runs all tests under Mono (and Xvfb, when no display is set); prints
# "N passed, N failed" and fails when a test does.
set -eu
cd "$(dirname "$0")/.."
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :98 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    xvfb=$!
    trap 'kill $xvfb; wait $xvfb || true' EXIT
    export DISPLAY=:98
fi
dotnet build tests/Tests.csproj -nologo -v q
export MONO_IOMAP=all
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
result=$(mktemp)
(cd tests/bin/Debug/net48 && mono "$runner" Tests.dll -noshadow -xml "$result") || true
python3 - "$result" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
passed, failed = int(a.get('passed')), int(a.get('failed')) + int(a.get('errors', 0))
print(f'{passed} passed, {failed} failed')
sys.exit(1 if failed or not passed else 0)
PY
