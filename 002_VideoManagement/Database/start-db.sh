#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1:3306 when it is not running, then loads the schema, procedure and seed (idempotent).
set -e
cd "$(dirname "$0")"
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    mysqld_safe --bind-address=127.0.0.1 --port=3306 </dev/null >/dev/null 2>&1 &
    for i in $(seq 60); do
        mariadb-admin ping --silent >/dev/null 2>&1 && break
        sleep 1
    done
fi
mariadb < schema.sql
mariadb < GetEmailGroupEmployees.sql
mariadb < seed.sql
