#!/usr/bin/env bash
# Builds every part and runs every test (README.md names the packages it needs).
set -euo pipefail
cd "$(dirname "$0")"
# The serial tests open socat pseudo-terminals, which need the modem-control shim preloaded.
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
if [ -z "${DISPLAY:-}" ]; then
  # Windows Forms under Mono needs an X display.
  display=":$((100 + $$ % 400))"
  Xvfb "$display" -nolisten tcp >/dev/null 2>&1 &
  trap "kill $! 2>/dev/null" EXIT
  export DISPLAY="$display"
  sleep 1
fi
LD_PRELOAD="$PWD/stubs/ptyshim.so" dotnet test Libraries.sln
