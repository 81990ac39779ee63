#!/bin/bash
# Stand-in for the program's update/download servers: an FTP server (ftpd.py on Debian's python3-pyftpdlib) on two
# loopback ports standing for FTP_HOST1 and FTP_HOST2, serving ftp/ (version folders under download/KEasyOMS, the
# tools and the manual under download/Util), and an HTTP server (python3 -m http.server) serving http/ for
# UPDATER_URL (download/EasyUpdater.exe, copied there by the build of stubs/EasyUpdater).
# Idempotent: starts only what does not answer. Logs and pids under the repo's .data/servers.
# Usage: stubs/servers/start.sh   (env: DORVIREN_FTP=host:port, default 127.0.0.1:2121, FTP_HOST2 on port+1;
#        DORVIREN_HTTP=host:port, default 127.0.0.1:8380; DORVIREN_SERVERS=folder instead of .data/servers)
here=$(cd "$(dirname "$0")" && pwd); repo=$(cd "$here/../.." && pwd)
ftp=${DORVIREN_FTP:-127.0.0.1:2121}; fhost=${ftp%:*}; fport=${ftp##*:}
http=${DORVIREN_HTTP:-127.0.0.1:8380}; hhost=${http%:*}; hport=${http##*:}
run=${DORVIREN_SERVERS:-$repo/.data/servers}; py=/usr/bin/python3
up() { (exec 3<>"/dev/tcp/$1/$2") 2>/dev/null; }
# start NAME HOST PORT COMMAND...: runs COMMAND in its own session unless HOST:PORT answers, then waits for it
start() { local name=$1 host=$2 port=$3; shift 3; up "$host" "$port" && return 0
  (setsid "$@" </dev/null >"$run/$name.log" 2>&1 & echo $! >"$run/$name.pid")
  for i in $(seq 40); do up "$host" "$port" && return 0; sleep 0.25; done
  echo "servers/start.sh: $name did not answer on $host:$port (log: $run/$name.log)" >&2; return 1; }

$py -c "import pyftpdlib" 2>/dev/null || { echo "servers/start.sh: python3-pyftpdlib is missing" >&2; exit 1; }
mkdir -p "$run"
start ftpd "$fhost" "$fport" $py "$here/ftpd.py" "$here/ftp" "$fhost" "$fport" $((fport + 1)) || exit 1
start httpd "$hhost" "$hport" $py -m http.server "$hport" --bind "$hhost" --directory "$here/http" || exit 1
