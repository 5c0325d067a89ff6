#!/bin/sh
# Builds the D-TREX 2G Programmer and its stand-ins in stubs/, then starts it.
# Usage: ./run.sh [config.Dtrex2g]
set -e
here=$(cd "$(dirname "$0")" && pwd)
make -s -C "$here/stubs"
dotnet build -nologo -v q "$here/src/DTREX_2G_Programmer.csproj" >/dev/null
out="$here/src/bin/Debug/net48"
export MONO_IOMAP=all
export LD_LIBRARY_PATH="$here/stubs/lib${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
export COMMON_DOCUMENTS="${COMMON_DOCUMENTS:-$out/Common Documents}"
exec mono "$out/DTREX_2G_Programmer.exe" "$@"
