#!/usr/bin/env bash
# Installs MariaDB when missing, starts it when it is not running, and makes the user and
# password that src/appsettings.json names (with the right to make and drop the hris databases).
set -e
if ! command -v mariadb-admin >/dev/null 2>&1 || ! [ -x /usr/sbin/mariadbd ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
    service mariadb start
fi
mariadb -e "CREATE USER IF NOT EXISTS 'hris'@'localhost' IDENTIFIED BY 'hris';
GRANT ALL PRIVILEGES ON \`hris%\`.* TO 'hris'@'localhost';"
