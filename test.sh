#!/usr/bin/env bash
# Builds everything, starts the site with all it needs (./site.sh start), runs every test, then stops what it started.
set -eu
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Shop.slnx -nologo -v q
trap './site.sh stop' EXIT
./site.sh start
dotnet test Shop.slnx --no-build -nologo
