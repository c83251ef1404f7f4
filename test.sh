#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono on a virtual X display.
set -eu
cd "$(dirname "$0")"
dotnet build StardrawController.slnx
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
xvfb-run -a mono "$runner" tests/bin/Debug/net48/StardrawController.Tests.dll | tee /tmp/xunit.out
status=${PIPESTATUS[0]}
set -e
# The closing line CI reads: "N passed, N failed".
sed -n 's/.*Total: \([0-9]*\), Errors: [0-9]*, Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3/p' /tmp/xunit.out | tail -n 1 |
  while read -r total failed skipped; do echo "$((total - failed - skipped)) passed, $failed failed, $skipped skipped"; done
exit "$status"
