#!/usr/bin/env bash
# Builds the solution and runs the tests with xunit's net48 console under Xvfb and Mono,
# with a fresh documents folder (HOME), and prints "N passed, N failed" last.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build EzyEstimator.sln -nologo -v q -clp:ErrorsOnly
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export HOME="$(mktemp -d)"
out="$(mktemp)"
set +e
timeout 1200 xvfb-run -a mono "$runner" tests/EzyEstimator.Tests/bin/Debug/net48/EzyEstimator.Tests.dll -noshadow -parallel none 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
set -e
summary="$(grep -E '=== TEST EXECUTION SUMMARY ===' -A 3 "$out" | grep -E 'Total: ' | tail -1)"
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$summary")
[ -n "$summary" ] || { total=0; failed=1; }
echo "$((total - failed)) passed, $failed failed"
exit $rc
