#!/bin/bash
# Stops the update/download servers started by start.sh (env: DORVIREN_SERVERS as there).
here=$(cd "$(dirname "$0")" && pwd); run=${DORVIREN_SERVERS:-$here/../../.data/servers}
for name in ftpd httpd; do
  [ -f "$run/$name.pid" ] && kill "$(cat "$run/$name.pid")" 2>/dev/null; rm -f "$run/$name.pid"
done
exit 0
