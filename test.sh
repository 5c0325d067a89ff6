#!/bin/sh
# Builds the stand-ins, the program and its tests, and runs the tests under Xvfb.
set -e
here=$(cd "$(dirname "$0")" && pwd)
make -s -C "$here/stubs"
dotnet build -nologo -v q "$here/tests/DTREX_2G_Programmer.Tests.csproj"
out="$here/tests/bin/Debug/net48"
home=$(mktemp -d)
trap 'rm -rf "$home"' EXIT
HOME="$home" MONO_IOMAP=all LD_LIBRARY_PATH="$here/stubs/lib" COMMON_DOCUMENTS="$out/Common Documents" \
    xvfb-run -a mono "$out/DTREX_2G_Programmer.Tests.exe" "$@"
