#!/usr/bin/env bash
# Builds everything and runs all tests on Mono under a private Xvfb display, with the CRM
# stand-in on 127.0.0.1:18090, the address that tests/App.config names.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build All.sln -c Release -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
runner="${packages%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
mono stubs/SforceStandIn/bin/Release/net48/SforceStandIn.exe 18090 &
standin=$!
log=$(mktemp)
trap 'kill $standin; rm -f "$log"' EXIT
status=0
xvfb-run -a mono "$runner" tests/bin/Release/net48/Tests.dll 2>&1 | tee "$log" || status=$?
# The runner's summary as the plain closing line "N passed, N failed".
awk '/Tests *Total:/ { gsub(",", ""); print "xunit: " $3 - $5 - $7 - $9 " passed, " $5 + $7 " failed, " $9 " skipped" }' "$log"
exit $status
