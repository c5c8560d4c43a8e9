#!/usr/bin/env bash
# Stand-in for the serial line and the gas alarm host, which these machines lack.
#   stubs/serial/line.sh COMMAND...
# Makes a pty pair with socat, the program's end linked as $GAS_PORT (default /dev/ttyUSB9,
# a name Mono's SerialPort.GetPortNames lists), starts gashost.py on the other end with host
# address 1 and the detectors in $GAS_DETECTORS (address:gas:status:concentration), runs
# COMMAND with ptyshim.so preloaded, MONO_IOMAP=all, stubs/bin on PATH and stubs/fonts.conf
# as the font settings, and stops the line and the host after.
set -u
here=$(cd "$(dirname "$0")" && pwd)
export GAS_PORT=${GAS_PORT:-/dev/ttyUSB9}
detectors=${GAS_DETECTORS:-1:50:1:10 2:1:1:5 3:3:4:30 4:4:1:0}
work=$(mktemp -d)
gcc -shared -fPIC -o "$work/ptyshim.so" "$here/ptyshim.c" -ldl || exit 1
socat "pty,raw,echo=0,link=$GAS_PORT" "pty,raw,echo=0,link=$work/host" &
socat_pid=$!
for _ in $(seq 50); do [ -e "$work/host" ] && [ -e "$GAS_PORT" ] && break; sleep 0.1; done
python3 "$here/gashost.py" "$work/host" 1 $detectors &
host_pid=$!
trap 'kill $host_pid $socat_pid 2>/dev/null; wait; rm -rf "$work"' EXIT
LD_PRELOAD="$work/ptyshim.so" MONO_IOMAP=all PATH="$here/../bin:$PATH" FONTCONFIG_FILE="$here/../fonts.conf" "$@"
