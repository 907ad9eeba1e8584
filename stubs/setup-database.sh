#!/bin/bash
# Stand-in for the InterBase server: Firebird 3 from Debian, with the page's database path
# C:\BiblData\IB_BIBL.gdb as an alias, the login BIBL and the BOOKS database (granted to BIBL) from src/IB_BIBL.sql.
# Running it again changes nothing.
set -e
cd "$(dirname "$0")/.."
dpkg -s firebird3.0-server >/dev/null 2>&1 || DEBIAN_FRONTEND=noninteractive apt-get install -y firebird3.0-server
/etc/init.d/firebird3.0 start
set -a; . /etc/firebird/3.0/SYSDBA.password; set +a
database=/var/lib/firebird/3.0/data/ib_bibl.fdb
grep -qF 'C:\BiblData\IB_BIBL.gdb' /etc/firebird/3.0/databases.conf ||
	printf '\nC:\\BiblData\\IB_BIBL.gdb = %s\n' "$database" >> /etc/firebird/3.0/databases.conf
for i in $(seq 30); do gsec -display BIBL > /dev/null 2>&1 && break; sleep 1; done
gsec -display BIBL | grep -q BIBL || gsec -add BIBL -pw bibl
[ -f "$database" ] || isql-fb -q -b -i src/IB_BIBL.sql
