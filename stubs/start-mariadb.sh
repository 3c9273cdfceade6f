#!/usr/bin/env bash
# Stands in for SQL Server: installs MariaDB if it is missing, starts it on this machine,
# and loads src/SPMS-Database.sql afresh into the database dbo for the user spm.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
if ! command -v mysqld >/dev/null 2>&1 && [ ! -x /usr/sbin/mysqld ]; then
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
if ! mysqladmin ping --silent >/dev/null 2>&1; then
	service mariadb start >/dev/null 2>&1 || {
		mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
		(mysqld_safe >/dev/null 2>&1 &)
	}
	for _ in $(seq 60); do mysqladmin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
mysql < "$here/../src/SPMS-Database.sql"
mysql -e "CREATE USER IF NOT EXISTS 'spm'@'localhost' IDENTIFIED BY 'spm'; GRANT ALL ON dbo.* TO 'spm'@'localhost';"
echo "MariaDB is up with the database dbo (user spm)."
