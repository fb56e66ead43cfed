#!/usr/bin/env bash
# Builds every part and runs the tests: bash build.sh
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build PRISALIN.slnx

# The server distribution stand-in: build/Z9 (the distribution), build/JRE, build/OpenSSL-Win64.
mkdir -p build/Z9/lib build/Z9/config build/Z9/log build/Z9/keys build/Z9/backup build/Z9/license build/JRE/bin build/OpenSSL-Win64/bin
ln -sf "$(command -v java)" build/JRE/bin/java.exe
ln -sf "$(command -v keytool)" build/JRE/bin/keytool.exe
ln -sf "$(command -v openssl)" build/OpenSSL-Win64/bin/openssl.exe
cp stubs/z9/config/z9.daemon.cfg.xml build/Z9/config/
rm -rf build/classes
javac -d build/classes $(find stubs/z9/src -name '*.java')
jar cf build/Z9/lib/z9-standin.jar -C build/classes .
xvfb-run -a dotnet test PRISALIN.slnx --no-build --blame-hang-timeout 5m
