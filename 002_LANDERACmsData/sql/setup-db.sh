#!/bin/bash
# PostgreSQL を (動いていなければ) 起動し、ロール costapp・データベース cost・テーブル・初期データを (なければ) 作る。
# root で実行する。何度実行してもよい。パスワードは CostDataBase の PASSWD と同じ値。
set -euo pipefail
DIR="$(cd "$(dirname "$0")" && pwd)"
VER="$(ls /etc/postgresql | sort -n | tail -1)"
cd /
pg_ctlcluster "$VER" main status >/dev/null 2>&1 || pg_ctlcluster "$VER" main start
for i in $(seq 1 30); do pg_isready -q && break; sleep 1; done
sql() { runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 "$@"; }

sql <<'SQL'
DO $$BEGIN
  IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'costapp') THEN CREATE ROLE costapp; END IF;
END$$;
ALTER ROLE costapp LOGIN PASSWORD '<DB_PASSWORD>';
SQL
if [ -z "$(sql -tAc "SELECT 1 FROM pg_database WHERE datname = 'cost'")" ]; then
  runuser -u postgres -- createdb -O costapp -E UTF8 -l C.UTF-8 -T template0 cost
fi
{ echo 'SET ROLE costapp; SET client_min_messages = warning;'; cat "$DIR/schema.sql" "$DIR/seed.sql"; } | sql -d cost >/dev/null
