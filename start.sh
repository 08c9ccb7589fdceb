#!/bin/bash
# Builds if needed, starts the stand-in server (stubs/Server) on 127.0.0.1:8181 with its data in
# stubs/Server/data, runs the tool on the current display and stops the stand-in when the window
# closes.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -v q src/WfRoutingMsgcreateFile.csproj
dotnet build -v q stubs/Server/Server.csproj
mono stubs/Server/www/bin/Server.exe http://127.0.0.1:8181/ stubs/Server/data &
SERVER=$!
trap 'kill $SERVER' EXIT
until (echo > /dev/tcp/127.0.0.1/8181) 2> /dev/null; do
    kill -0 $SERVER
    sleep 0.2
done
cd src/bin/Debug/net48
MONO_IOMAP=all mono WfRoutingMsgcreateFile.exe
