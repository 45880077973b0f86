#!/usr/bin/env bash
# Installs what a new machine lacks and prepares what the tests and the site need.
set -euo pipefail
cd "$(dirname "$0")"
need=()
for p in mono-complete mono-xsp4 mariadb-server; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi
