#!/usr/bin/env bash
# Starts the program against the module stand-in: builds the program and the preload library,
# starts stubs/module.py in the program's output folder with the options given here, runs the
# program there under Mono and stops the stand-in when the program ends.
# Usage: ./start.sh [--port COM1] [--dio0 hh] [--dio1 hh] [--ad hhhh ...]
set -e
cd "$(dirname "$0")"
root=$PWD
dotnet build src -nologo -v q
mkdir -p obj
gcc -shared -fPIC -o obj/ptyioctl.so stubs/ptyioctl.c -ldl
cd src/bin/Debug/net48
python3 "$root/stubs/module.py" "$@" &
trap "kill $!" EXIT
sleep 1
LD_PRELOAD="$root/obj/ptyioctl.so" mono DeviceForm.exe
