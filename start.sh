#!/usr/bin/env bash
# Starts FeiqFriends with mono on the display it is given ($DISPLAY), building it first when its sources changed.
# It runs in this folder, whose C: subfolder stands in for drive C: (the code writes C:\temp.abp there).
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v quiet
mkdir -p "C:"
MONO_IOMAP=all exec mono src/bin/Debug/net48/FeiqFriends.exe
