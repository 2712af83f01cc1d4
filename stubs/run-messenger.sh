#!/usr/bin/env bash
# Stand-in for the running LAN messenger: puts the stand-in FeiqCfg.xml into the install folder it is given,
# then runs a copy of /bin/sleep from there as 飞秋.exe, one of the process names the program looks for on load.
# Usage: stubs/run-messenger.sh FOLDER &
set -e
mkdir -p "$1"
cp "$(dirname "$0")/messenger/FeiqCfg.xml" "$1/"
cp /bin/sleep "$1/飞秋.exe"
exec "$1/飞秋.exe" infinity
