#!/usr/bin/env bash
# Starts the SQL Server stand-in on 127.0.0.1:14330 (the port App.config names), with the data file
# kfs.db made from sql/KFS.sql on first start, then the program. Closing the main window stops both.
set -euo pipefail
cd "$(dirname "$0")/.."
mono stubs/SqlServer/bin/Debug/net48/SqlServer.exe 14330 kfs.db sql/KFS.sql &
server=$!
trap 'kill $server 2>/dev/null' EXIT
for i in $(seq 1 50); do (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null && break; sleep 0.2; done
MONO_IOMAP=all mono Kernel_App/bin/Debug/net48/Kernel_App.exe
