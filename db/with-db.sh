#!/bin/bash
# Sets up the Firebird 3 database of the library, then runs the command given with
# DBMAPPING_DB holding its connection string: installs Debian's firebird3.0-server when
# missing, starts it on 127.0.0.1 and creates a fresh database (UTF8) from src/schema.sql.
# Usage: db/with-db.sh dotnet test tests/DbMapping.Tests
set -e
cd "$(dirname "$0")/.."
if [ ! -x /usr/sbin/fbguard ] || ! command -v isql-fb >/dev/null; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q firebird3.0-server firebird3.0-utils
fi
. /etc/firebird/3.0/SYSDBA.password
# Starts a server of its own: one that the package's install started, or one left from
# before, may be still starting or already stopping.
pkill -x fbguard || true
pkill -x firebird || true
for i in $(seq 30); do
    pgrep -x firebird >/dev/null || pgrep -x fbguard >/dev/null || break
    sleep 1
done
mkdir -p /run/firebird3.0
chown firebird:firebird /run/firebird3.0
su -s /bin/sh firebird -c "/usr/sbin/fbguard -daemon -forever"
for i in $(seq 30); do
    (echo > /dev/tcp/127.0.0.1/3050) 2>/dev/null && break
    sleep 1
done
file=/var/lib/firebird/3.0/data/dbmapping.fdb
rm -f $file
echo "CREATE DATABASE '127.0.0.1:$file' DEFAULT CHARACTER SET UTF8;" |
    isql-fb -q -user "$ISC_USER" -password "$ISC_PASSWORD"
isql-fb -q -b -ch UTF8 -user "$ISC_USER" -password "$ISC_PASSWORD" -i src/schema.sql "127.0.0.1:$file"
export DBMAPPING_DB="DataSource=127.0.0.1;Database=$file;User=$ISC_USER;Password=$ISC_PASSWORD;Charset=UTF8"
exec "$@"
