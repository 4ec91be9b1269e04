#!/usr/bin/env bash
# Starts the school server stand-in on a free local port, then the app on the device stand-in with
# the app's server setting pointed at it. With SCHOOL_SERVER_URL set, the app uses that server,
# already running, and none is started. The device reads its commands from standard input.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/Device -v q -nologo -clp:ErrorsOnly >&2
if [ -z "${SCHOOL_SERVER_URL:-}" ]; then
  dotnet build stubs/SchoolServer -v q -nologo -clp:ErrorsOnly >&2
  port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
  dotnet stubs/SchoolServer/bin/Debug/net10.0/SchoolServer.dll --urls "http://127.0.0.1:$port" >/dev/null &
  server=$!
  trap 'kill $server' EXIT
  until (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.2; done
  export SCHOOL_SERVER_URL="http://127.0.0.1:$port"
fi
dotnet stubs/Device/bin/Debug/net10.0/Device.dll "$@"
