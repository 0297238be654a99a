#!/usr/bin/env bash
# Builds Olshop Scraper and its tests, starts the stand-in servers of stubs/ and runs the tests
# under Mono (with xvfb-run where there is no display). Exits non-zero when a test fails.
set -e
cd "$(dirname "$0")"
export LC_ALL=C.UTF-8
PORT=8765
BIN=tests/Olshop_Scraper.Tests/bin/Debug/net48
dotnet build tests/Olshop_Scraper.Tests -nologo -v q
cp stubs/stubs.config "$BIN/stubs.config"
export OLSHOP_STUB_STATE=$(mktemp -d)
python3 stubs/server.py "$PORT" "$OLSHOP_STUB_STATE" &
SERVER=$!
trap 'kill $SERVER; rm -rf "$OLSHOP_STUB_STATE"' EXIT
sleep 1
kill -0 $SERVER || { echo "the stand-in servers did not start (ports $PORT and $((PORT + 1)) in use?)"; exit 1; }
RUNNER=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
RUN=(timeout 1200 mono "$RUNNER" "$BIN/Olshop_Scraper.Tests.dll" -noshadow -xml "$OLSHOP_STUB_STATE/results.xml" "$@")
if [ -n "$DISPLAY" ]; then "${RUN[@]}" && ok=0 || ok=$?; else xvfb-run -a "${RUN[@]}" && ok=0 || ok=$?; fi
[ -f "$OLSHOP_STUB_STATE/results.xml" ] && python3 - "$OLSHOP_STUB_STATE/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print("%s passed, %s failed" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors"))))
PY
exit $ok
