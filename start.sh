#!/bin/bash
# Builds the program, starts the database stand-in and runs the program (under Xvfb where there is no screen).
set -e
cd "$(dirname "$0")"
dotnet build DorviRen.csproj -nologo -v:q -clp:NoSummary
bash stubs/mariadb/start.sh
bash stubs/servers/start.sh
# The seeded customer code, written only on the first start (blank it to see the customer-code dialog).
[ -f bin/Debug/config.ini ] || printf 'CUST_CD=DEMO\n' > bin/Debug/config.ini
# The update/download servers (stubs/servers), written where config.ini names none on this machine.
ftp=${DORVIREN_FTP:-127.0.0.1:2121}; http=${DORVIREN_HTTP:-127.0.0.1:8380}
for kv in "UPDATER_URL=http://$http/download/EasyUpdater.exe" "FTP_HOST1=ftp://$ftp" "FTP_HOST2=ftp://${ftp%:*}:$((${ftp##*:} + 1))" "PUBLIC_IP_URL=http://$http/ip"; do
  grep -qE "^${kv%%=*}=[a-z]+://(127\.0\.0\.1|localhost)[:/]" bin/Debug/config.ini ||
    { sed -i "/^${kv%%=*}=/d" bin/Debug/config.ini; echo "$kv" >> bin/Debug/config.ini; }
done
export MONO_IOMAP=all
cd bin/Debug
if [ -n "${DISPLAY:-}" ]; then exec mono DorviRen.exe; else exec xvfb-run -a -s "-screen 0 1600x1000x24" mono DorviRen.exe; fi
