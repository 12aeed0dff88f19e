#!/usr/bin/env bash
# Installs what a fresh Debian machine lacks to build and run both programs; quiet and quick when all is there.
set -e
packages="mono-complete libgdiplus xvfb xauth mariadb-server"
missing=""
for p in $packages; do
    dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
    echo "installing:$missing"
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq $missing >/dev/null
fi
