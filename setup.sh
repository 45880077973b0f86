#!/usr/bin/env bash
# Installs what a new machine lacks (mono-xsp4 4.2 crashes under Mono 6.8, so the site runs in Apache with mod_mono) and prepares what the tests and the site need.
set -euo pipefail
cd "$(dirname "$0")"
need=()
for p in mono-complete mono-xsp4 mariadb-server apache2 libapache2-mod-mono mono-apache-server4; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi

# MariaDB on 127.0.0.1: the ADSystem database, its user and the shipped schemas
if ! mysqladmin ping --silent >/dev/null 2>&1; then
  service mariadb start >/dev/null
fi
mysql <<'SQL'
CREATE DATABASE IF NOT EXISTS ADSystem CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'adsystem'@'localhost' IDENTIFIED BY 'adsystem';
CREATE USER IF NOT EXISTS 'adsystem'@'127.0.0.1' IDENTIFIED BY 'adsystem';
GRANT ALL ON ADSystem.* TO 'adsystem'@'localhost';
GRANT ALL ON ADSystem.* TO 'adsystem'@'127.0.0.1';
SQL
for schema in Alnovo/Config/Alnovo.sql MODEL/Model/ADSystem.sql; do
  mysql ADSystem < "$schema"
done

# Starts a server in the background unless its port already answers, then waits for the port
listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
start_unless_listening() {
  local port=$1 log=$2; shift 2
  listening "$port" && return
  nohup "$@" >"$log" 2>&1 &
  for i in $(seq 30); do listening "$port" && break; sleep 1; done
}

# MySql.Data 6.9 cannot read MariaDB 10.10+'s collation list: the connection strings name port 3307,
# where stubs/mariadb-compat/proxy.py passes everything on to MariaDB on 3306
start_unless_listening 3307 /tmp/mariadb-compat.log python3 stubs/mariadb-compat/proxy.py 3307 3306

# The MongoDB (stubs/MongoServer, 27017) and PDC (stubs/PdcServer, 8733) stand-ins
dotnet build stubs/MongoServer/MongoServer.csproj -nologo -v q >/dev/null
dotnet build stubs/PdcServer/PdcServer.csproj -nologo -v q >/dev/null
start_unless_listening 27017 /tmp/mongo-standin.log mono stubs/MongoServer/bin/Debug/MongoServer.exe 27017
start_unless_listening 8733 /tmp/pdc-standin.log mono stubs/PdcServer/bin/Debug/PdcServer.exe 8733
