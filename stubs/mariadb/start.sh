#!/bin/bash
# Stand-in for the program's Oracle server: starts a local MariaDB in Oracle mode, with its data under the
# repo's .data/mariadb, listening on DORVIREN_DB (host:port, default 127.0.0.1:3306). On first start it creates
# the three databases/users (CUSTADMIN, <api-user>, the customer named by the CUSTADMIN row) and loads
# oracle_compat.sql and db/ into them. Idempotent: does nothing when the server already answers.
# Usage: stubs/mariadb/start.sh   (env: DORVIREN_DB=host:port, DORVIREN_DATA=folder instead of .data/mariadb)
here=$(cd "$(dirname "$0")" && pwd); repo=$(cd "$here/../.." && pwd)
addr=${DORVIREN_DB:-127.0.0.1:3306}; host=${addr%:*}; port=${addr##*:}
run=${DORVIREN_DATA:-$repo/.data/mariadb}; data=$run/data; sock=$run/mysqld.sock; log=$run/mariadb.log
sql() { mariadb --no-defaults --socket="$sock" -uroot --default-character-set=utf8mb4 "$@"; }
fail() { echo "start.sh: $1 (log: $log)" >&2; mariadb-admin --no-defaults --socket="$sock" -uroot shutdown 2>/dev/null; exit 1; }
lit() { printf "'%s'" "${1//\'/\'\'}"; }

if mariadb-admin --no-defaults --socket="$sock" -uroot ping >/dev/null 2>&1; then
  [ -f "$run/loaded" ] && exit 0
  mariadb-admin --no-defaults --socket="$sock" -uroot shutdown   # left over from a failed first start
fi
service mariadb status >/dev/null 2>&1 && service mariadb stop >/dev/null 2>&1
mkdir -p "$run"
if [ ! -f "$run/loaded" ]; then   # first start, or an earlier first start that failed: begin afresh
  rm -rf "$data"
  mariadb-install-db --no-defaults --user=root --datadir="$data" --auth-root-authentication-method=socket >"$log" 2>&1 \
    || fail "mariadb-install-db failed"
fi
(setsid mariadbd --no-defaults --user=root --datadir="$data" --socket="$sock" --pid-file="$run/mariadbd.pid" \
  --log-error="$log" --bind-address="$host" --port="$port" --skip-name-resolve \
  --sql-mode=ORACLE,EMPTY_STRING_IS_NULL --lower-case-table-names=1 \
  --character-set-server=utf8mb4 --collation-server=utf8mb4_bin --skip-character-set-client-handshake \
  --innodb-flush-log-at-trx-commit=2 </dev/null >/dev/null 2>&1 &)
for i in $(seq 60); do
  mariadb-admin --no-defaults --socket="$sock" -uroot ping >/dev/null 2>&1 && break
  [ $i = 60 ] && fail "the server did not answer"; sleep 0.5
done
[ -f "$run/loaded" ] && exit 0

# load FOLDER-FILES... into DATABASE, in name order
load() { local db=$1; shift; for f in "$@"; do [ -f "$f" ] || continue
  sql "$db" <"$f" >>"$log" 2>&1 || fail "loading $f into $db failed"; done; }
# mkdb DATABASE USER PASSWORD: database and user of the same name, with the compatibility script loaded
mkdb() { sql -e "CREATE DATABASE \`$1\`; CREATE USER $(lit "$2")@'%' IDENTIFIED BY $(lit "$3");
  GRANT ALL ON \`$1\`.* TO $(lit "$2")@'%';" >>"$log" 2>&1 || fail "creating $1 failed"
  load "$1" "$here/oracle_compat.sql"; }

sql -e "DELETE FROM mysql.global_priv WHERE LENGTH(User) = 0; FLUSH PRIVILEGES;" || fail "removing anonymous users failed"
mkdb CUSTADMIN CUSTADMIN '<custadmin-password>'; load CUSTADMIN "$repo"/db/custadmin/*.sql
mkdb '<api-user>' '<api-user>' '<api-password>'; load '<api-user>' "$repo"/db/apieasy/*.sql
custs=$(sql -N -B CUSTADMIN -e "SELECT DISTINCT USERID, PASSWD FROM CUSTADMIN WHERE USERID IS NOT NULL" 2>/dev/null)
[ -n "$custs" ] || custs=$(printf 'DORVIREN\tdorviren')
while IFS=$'\t' read -r user pass; do
  mkdb "$user" "$user" "$pass"; load "$user" "$repo"/db/cust/*.sql "$repo"/db/cust/demo/*.sql
done <<<"$custs"
touch "$run/loaded"
