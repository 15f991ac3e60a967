#!/usr/bin/env bash
# Installs what is needed, builds the plugin and its tests, and runs the tests under the 32-bit Mono.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
bash "$top/tools/install-runtime.sh"
dotnet build "$top/tests/DotNetPlugin.Tests.csproj" -v q -nologo
log=$(mktemp)
bash "$top/tools/run.sh" tests "$@" | tee "$log"
awk '/Total:/ { gsub(",", ""); for (i = 1; i < NF; i++) n[$i] = $(i + 1) }
     END { print n["Total:"] - n["Errors:"] - n["Failed:"] - n["Skipped:"] " passed, " n["Errors:"] + n["Failed:"] " failed" }' "$log"
