#!/bin/bash
# Builds the program, starts the database stand-in and runs the program (under Xvfb where there is no screen).
set -e
cd "$(dirname "$0")"
dotnet build DorviRen.csproj -nologo -v:q -clp:NoSummary
bash stubs/mariadb/start.sh
# The seeded customer code, written only on the first start (blank it to see the customer-code dialog).
[ -f bin/Debug/config.ini ] || printf 'CUST_CD=DEMO\n' > bin/Debug/config.ini
export MONO_IOMAP=all
cd bin/Debug
if [ -n "${DISPLAY:-}" ]; then exec mono DorviRen.exe; else exec xvfb-run -a -s "-screen 0 1600x1000x24" mono DorviRen.exe; fi
