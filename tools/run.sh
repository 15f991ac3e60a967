#!/usr/bin/env bash
# Runs a program of the project under the 32-bit Mono, with Xvfb for the WinForms controls.
#   tools/run.sh host ARGS...   the host stand-in (bin of DotNetPlugin.csproj)
#   tools/run.sh tests [ARGS]   the xunit tests
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
. "$top/.runtime/env"
if [ -z "${DISPLAY:-}" ]; then
  export DISPLAY=:99
  pgrep -f "Xvfb :99" >/dev/null || { Xvfb :99 -screen 0 1024x768x24 >/dev/null 2>&1 & sleep 1; }
fi
what=$1; shift
case "$what" in
  host)  exec "$MONO32" --config /etc/mono/config "$top/bin/Debug/net48/DotNetPlugin.exe" "$@" ;;
  tests) exec "$MONO32" --config /etc/mono/config ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
           "$top/tests/bin/Debug/net48/DotNetPlugin.Tests.dll" -noshadow -noappdomain -parallel none "$@" ;;
esac
