#!/usr/bin/env bash
# Builds Olshop Scraper and starts it against the stand-in servers of stubs/ (see README.md).
set -e
cd "$(dirname "$0")"
PORT=8765
STATE=${OLSHOP_STUB_STATE:-$PWD/stubs/state}
dotnet build src/Olshop_Scraper.csproj -nologo -v q
cp stubs/stubs.config src/bin/Debug/net48/stubs.config
python3 stubs/server.py "$PORT" "$STATE" &
SERVER=$!
trap 'kill $SERVER' EXIT
sleep 1
kill -0 $SERVER || { echo "the stand-in servers did not start (ports $PORT and $((PORT + 1)) in use?)"; exit 1; }
if [ -n "$DISPLAY" ]; then
  mono src/bin/Debug/net48/Olshop_Scraper.exe
else
  xvfb-run -a mono src/bin/Debug/net48/Olshop_Scraper.exe
fi
