#!/usr/bin/env bash
# Builds what is needed, starts the stand-in ALM server on 127.0.0.1 (port 8088, or the first
# argument) and then SyraLin, on the current display or under Xvfb when there is none.
set -u
cd "$(dirname "$0")"
port="${1:-8088}"
dotnet build tests/SyraLin.Tests/SyraLin.Tests.csproj -nologo -v q >/dev/null || exit 1
(cd stubs/AlmSoapServer/bin/Debug/net48 && exec mono AlmSoapServer.exe "$port" sample-data.xml) &
server=$!
trap 'kill $server 2>/dev/null' EXIT
sleep 2
echo "Server address: http://127.0.0.1:$port/ttsoapcgi"
echo "Sample user: alice, password wonderland (the user guest, password guest, is licensed for nothing)"
cd src/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then
  MONO_IOMAP=all mono SyraLin.exe
else
  MONO_IOMAP=all xvfb-run -a -s "-screen 0 1024x768x24" mono SyraLin.exe
fi
