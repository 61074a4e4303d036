#!/usr/bin/env bash
# Installs MariaDB when it is missing, starts it, creates the database QLTDH and its user, and loads
# the schema (src/QLTDH.sql), which keeps the tables and rows that are already there.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! command -v mysqld >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends mariadb-server
fi
mysqladmin ping >/dev/null 2>&1 || service mariadb start
mysql <<'SQL'
CREATE DATABASE IF NOT EXISTS QLTDH CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'qltdh'@'localhost' IDENTIFIED BY 'qltdh';
GRANT ALL PRIVILEGES ON QLTDH.* TO 'qltdh'@'localhost';
SQL
mysql --default-character-set=utf8mb4 QLTDH < src/QLTDH.sql
