#!/usr/bin/env bash
# Installs what is missing, builds the program, the native library, the stand-in server and the
# tests, and runs the tests under Xvfb. Ends with "N passed, N failed".
set -u
cd "$(dirname "$0")"
sudo=""; [ "$(id -u)" -eq 0 ] || sudo="sudo"
missing=""
for package in mono-complete xvfb xauth libtinyxml2-dev libzip-dev; do
  dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
  $sudo apt-get update -qq && DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq $missing >/dev/null || exit 1
fi
dotnet build tests/SyraLin.Tests/SyraLin.Tests.csproj -nologo -v q || exit 1
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
results=$(mktemp -d)
# The tests keep their settings in a registry store of their own.
HOME="$results" MONO_IOMAP=all timeout 1800 xvfb-run -a -s "-screen 0 1024x768x24" \
  mono "$runner" tests/SyraLin.Tests/bin/Debug/net48/SyraLin.Tests.dll -noshadow -appdomains denied -parallel none -xml "$results/results.xml"
status=$?
sed -n 's/.*<assembly [^>]* passed="\([0-9]*\)" failed="\([0-9]*\)".*/\1 passed, \2 failed/p' "$results/results.xml"
rm -rf "$results"
exit $status
