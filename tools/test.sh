#!/usr/bin/env bash
# Builds the solution and runs the tests with xunit's net48 console under Xvfb and Mono, one test class per
# process, with a fresh documents folder (HOME), and prints "N passed, N failed" last. A class whose process
# ends without the runner's summary (Mono's libgdiplus can abort natively) is run again, up to three times.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build EzyEstimator.sln -nologo -v q -clp:ErrorsOnly
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
dll=tests/EzyEstimator.Tests/bin/Debug/net48/EzyEstimator.Tests.dll
classes=$(grep -l -E '\[(Fact|Theory)' tests/EzyEstimator.Tests/*.cs | xargs sed -n -E 's/^\s*public class (\w+).*/\1/p')
passed=0; failed=0
for class in $classes; do
  for try in 1 2 3; do
    out="$(mktemp)"
    HOME="$(mktemp -d)" timeout 150 xvfb-run -a mono "$runner" "$dll" -noshadow -parallel none \
      -class "EzyEstimator.Tests.$class" >"$out" 2>&1 || true
    summary="$(grep -E 'Total: [0-9]+' "$out" | tail -1 || true)"
    [ -n "$summary" ] && break
    echo "== $class: no summary (try $try)"; tail -5 "$out"
  done
  cat "$out"
  if [ -n "$summary" ]; then
    total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$summary")
    fail=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$summary")
    errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$summary")
    passed=$((passed + total - fail)); failed=$((failed + fail + errors))
  else
    failed=$((failed + 1))
  fi
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
