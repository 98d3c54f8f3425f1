#!/bin/sh
set -e
cd "$(dirname "$0")"
mkdir -p bin
mcs -t:library -out:bin/KtoL.dll 001_KtoL/src/KtoLgo.cs
mcs -t:library -out:bin/AtoBgo.dll 002_AtoBgo/src/AtoBgo.cs
mcs -r:bin/KtoL.dll,bin/AtoBgo.dll -out:bin/Example.exe example/Example.cs
mcs -r:bin/KtoL.dll,bin/AtoBgo.dll -out:bin/Tests.exe tests/Tests.cs
MONO_IOMAP=all mono bin/Tests.exe
