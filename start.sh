#!/usr/bin/env bash
# Builds and starts the stand-in server (stubs/Server, on 127.0.0.1:5080) and the program with it.
set -e
cd "$(dirname "$0")"
dotnet build -v q stubs/Server/Server.csproj
dotnet build -v q src/PeltaVel.csproj
mono stubs/Server/bin/Debug/net48/StandInServer.exe &
server=$!
trap 'kill $server' EXIT
MONO_IOMAP=all mono src/bin/Debug/net48/PeltaVel.exe
