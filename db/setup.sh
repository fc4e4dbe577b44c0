#!/bin/bash
# Starts the local PostgreSQL (Debian's cluster 15/main) and loads db/schema.sql into a fresh database.
set -e
here="$(cd "$(dirname "$0")" && pwd)"
DB_NAME="${DB_NAME:-evrevan}"
DB_USER="${DB_USER:-portal}"
DB_PASS="${DB_PASS:-portal}"
if ! pg_lsclusters 2>/dev/null | grep -q ' online'; then
  pg_ctlcluster 15 main start 2>/dev/null || service postgresql start
fi
for i in $(seq 1 30); do su postgres -c "psql -qtAc 'select 1'" >/dev/null 2>&1 && break; sleep 1; done
# The installer (InstallerEvreVan) writes connection strings of role postgres with an empty password: let it in from here.
hba="$(su postgres -c "psql -qtAc 'show hba_file'")"
grep -q '^host all postgres 127.0.0.1/32 trust' "$hba" || { sed -i '1i host all postgres 127.0.0.1/32 trust\nhost all postgres ::1/128 trust' "$hba"
  su postgres -c "psql -qtAc 'select pg_reload_conf()'" >/dev/null; }
su postgres -c "psql -qtAc \"select 1 from pg_roles where rolname='$DB_USER'\"" | grep -q 1 \
  || su postgres -c "psql -qc \"create role $DB_USER login superuser password '$DB_PASS'\""
su postgres -c "psql -qc 'drop database if exists $DB_NAME with (force)'" >/dev/null
su postgres -c "psql -qc 'create database $DB_NAME owner $DB_USER'"
PGPASSWORD="$DB_PASS" psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U "$DB_USER" -d "$DB_NAME" -f "$here/schema.sql"
echo "database $DB_NAME ready on 127.0.0.1:5432 (user $DB_USER)"
