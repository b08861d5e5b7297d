#!/usr/bin/env bash
# Builds everything (the tests reference every project) and runs all tests under Xvfb with Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Kernel.Tests.csproj -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
log=$(mktemp)
trap 'rm -f "$log"' EXIT
set +e
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/bin/Debug/net48/Kernel.Tests.dll -noshadow -parallel none | tee "$log"
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$log" | tail -1)
if [ -n "$summary" ]; then
  read -r total errors failed skipped <<<"$(echo "$summary" | grep -oE '[0-9]+' | tr '\n' ' ')"
  echo "$((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
fi
exit "$rc"
