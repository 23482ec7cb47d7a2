#!/bin/sh
# Starts the stand-ins for the roaster's board (board.py) and the acaia scale (scale.py) in the background on
# pseudo-terminals linked as FOLDER/COM7 (board) and FOLDER/COM8 (scale), after building ptyshim.so (bin/, ignored),
# which Mono needs (LD_PRELOAD) to open a pseudo-terminal as a serial port. Prints the lines to use and to stop them.
# Usage: stubs/devices/start-devices.sh [FOLDER [GRAMS]]   (FOLDER: the program's folder; GRAMS: weight on the scale)
set -e
here=$(cd "$(dirname "$0")" && pwd)
folder=$(cd "${1:-$here/../../src/bin/Debug/net48}" && pwd)
mkdir -p "$here/bin"
gcc -shared -fPIC -O2 -o "$here/bin/ptyshim.so" "$here/ptyshim.c" -ldl
python3 "$here/board.py" "$folder/COM7" </dev/null >"$here/bin/board.log" 2>&1 &
board=$!
python3 "$here/scale.py" "$folder/COM8" "${2:-250}" </dev/null >"$here/bin/scale.log" 2>&1 &
scale=$!
sleep 1
echo "board on $folder/COM7 (setting SerialPorts COM7), scale on $folder/COM8 (setting acaiaPort COM8)"
echo "run the program from $folder with:  export LD_PRELOAD=$here/bin/ptyshim.so"
echo "stop them with:  kill $board $scale"
