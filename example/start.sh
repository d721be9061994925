#!/usr/bin/env bash
# Starts the example host with the PIM stand-in it needs: builds, starts the PIM stand-in on 127.0.0.1:8085
# (user demo, password secret), runs the host on the given session file or on standard input, then stops the
# PIM stand-in.
set -eu
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel >/dev/null
fi
dotnet build Release2ERP.slnx -nologo -v q >/dev/null
mono stubs/PimService/bin/Debug/net48/PimService.exe --port 8085 --data stubs/PimService/products.xml --user demo --password secret >/dev/null &
pim=$!
trap 'kill $pim' EXIT
sleep 1
mono example/bin/Debug/net48/ExampleHost.exe --downloads downloads < "${1:-/dev/stdin}"
