#!/bin/sh
# Runs a command with stubs/linka.so preloaded (the stand-in for a serial line's modem lines, see linka.c),
# building the library with gcc first when it is missing.
adresar=$(cd "$(dirname "$0")" && pwd)
[ -f "$adresar/linka.so" ] || gcc -shared -fPIC -O2 -o "$adresar/linka.so" "$adresar/linka.c" -ldl || exit 1
LD_PRELOAD="$adresar/linka.so${LD_PRELOAD:+:$LD_PRELOAD}" exec "$@"
