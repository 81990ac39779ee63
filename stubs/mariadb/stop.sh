#!/bin/bash
# Stand-in for the program's Oracle server: stops the MariaDB that start.sh started (same DORVIREN_DATA).
here=$(cd "$(dirname "$0")" && pwd); run=${DORVIREN_DATA:-$(cd "$here/../.." && pwd)/.data/mariadb}
mariadb-admin --no-defaults --socket="$run/mysqld.sock" -uroot shutdown 2>/dev/null || true
