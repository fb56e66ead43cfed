#!/usr/bin/env bash
# Builds every part and runs the tests: bash build.sh
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build PRISALIN.slnx
xvfb-run -a dotnet test PRISALIN.slnx --no-build
