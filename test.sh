#!/bin/sh
# Builds the stand-ins, the program and its tests, and runs the tests under Xvfb.
set -e
here=$(cd "$(dirname "$0")" && pwd)
make -s -C "$here/stubs"
dotnet build -nologo -v q "$here/tests/DTREX_2G_Programmer.Tests.csproj"
out="$here/tests/bin/Debug/net48"
home=$(mktemp -d)
trap 'rm -rf "$home"' EXIT
rc=0
HOME="$home" MONO_IOMAP=all LD_LIBRARY_PATH="$here/stubs/lib" COMMON_DOCUMENTS="$out/Common Documents" \
    xvfb-run -a mono "$out/DTREX_2G_Programmer.Tests.exe" -nocolor "$@" > "$home/log" 2>&1 || rc=$?
cat "$home/log"
awk '/Total: /{ for (i = 1; i <= NF; i++) if ($i ~ /^(Total|Errors|Failed|Skipped):$/) n[$i] = $(i + 1) + 0
    print "tests: " n["Total:"] - n["Errors:"] - n["Failed:"] - n["Skipped:"] " passed, " n["Errors:"] + n["Failed:"] " failed" }' "$home/log"
exit $rc
