#!/usr/bin/env bash
# Builds everything (Program.sln) and runs the tests under Mono and Xvfb; the last line is 'N passed, N failed'.
set -o pipefail
cd "$(dirname "$0")"
dotnet build Program.sln -nologo -v q || exit 1
bash 002_VideoManagement/Database/start-db.sh || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
log=$(mktemp)
# Mono keeps HKLM in a folder: the tests (which register the stand-in player) get a fresh one, the machine's stays as it is
registry=$(mktemp -d)
MONO_REGISTRY_PATH=$registry xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow -parallel none 2>&1 | tee "$log"
rm -rf "$registry"
summary=$(grep -E "Tests +Total:" "$log" | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
[ -n "$total" ] || { echo "0 passed, 0 failed"; exit 1; }
failed=$((failed + errors))
echo "$((total - failed - skipped)) passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$total" -gt 0 ]
