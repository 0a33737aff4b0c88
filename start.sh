#!/usr/bin/env bash
# Builds, starts the content server stand-in in the background, and runs the program on the
# display from its output folder (it reads reklamConfig.txt and icons/ from there).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -v q
mono stubs/ContentServer/bin/Debug/net48/ContentServer.exe 8080 &
server=$!
trap 'kill $server' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/8080) 2>/dev/null; do sleep 0.2; done
cd src/bin/Debug/net48
mono OnlineTv.exe
