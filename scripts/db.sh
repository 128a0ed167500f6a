#!/usr/bin/env bash
# Installs Debian's mariadb-server where it is missing, starts it on 127.0.0.1:3306 with a data
# folder of its own unless a server already answers there, and creates the databases and the user
# that the example's and the tests' settings name, with the schema of db/mysql.sql.
# Running it twice is harmless.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
data=${SCP_DB_DATA:-/var/tmp/jaldatix-scp-mariadb}
export PATH="$PATH:/usr/sbin:/usr/bin"

if ! command -v mariadbd >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends mariadb-server mariadb-client
fi

if ! mariadb-admin --host=127.0.0.1 --port=3306 --connect-timeout=2 ping >/dev/null 2>&1; then
    if [ ! -d "$data/mysql" ]; then
        mkdir -p "$data"
        chown mysql:mysql "$data"
        mariadb-install-db --no-defaults --user=mysql --datadir="$data" >/dev/null
    fi
    setsid mariadbd --no-defaults --user=mysql --datadir="$data" --socket="$data/mysqld.sock" \
        --pid-file="$data/mysqld.pid" --log-error="$data/error.log" \
        --bind-address=127.0.0.1 --port=3306 --skip-name-resolve </dev/null >/dev/null 2>&1 &
    for _ in $(seq 120); do
        mariadb-admin --socket="$data/mysqld.sock" ping >/dev/null 2>&1 && break
        sleep 0.5
    done
fi

sql() { mariadb --socket="$data/mysqld.sock" -uroot "$@"; }
sql -e "CREATE USER IF NOT EXISTS 'scp'@'127.0.0.1' IDENTIFIED BY 'scp_pw';"
for db in scp appbox uniapi scp_test appbox_test uniapi_test; do
    sql -e "CREATE DATABASE IF NOT EXISTS $db CHARACTER SET utf8mb4; GRANT ALL ON $db.* TO 'scp'@'127.0.0.1';"
    sql "$db" < "$root/db/mysql.sql"
done
echo "MariaDB answers on 127.0.0.1:3306"
