#!/usr/bin/env bash
# Starts the program with the stand-ins: the relay board on /dev/ttyUSB0, the modem-lines library
# preloaded and the serial-events launcher; the board stops when the program exits.
set -e
cd "$(dirname "$0")/.."
dotnet build src
gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
mcs -r:System.Windows.Forms.dll -out:stubs/SerialEvents.exe stubs/SerialEvents.cs
python3 stubs/relayboard.py &
trap "kill $!" EXIT
while [ ! -e /dev/ttyUSB0 ]; do sleep 0.1; done
LD_PRELOAD=$PWD/stubs/modemlines.so mono stubs/SerialEvents.exe src/bin/Debug/net48/SerialController.exe
