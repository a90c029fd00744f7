#!/usr/bin/env bash
# Starts YMM Asistan on this machine: builds it, makes the database file from the schema when it
# is missing, starts the stand-in servers (licence, update, exchange rates) and runs the program with mono, on the
# display or under xvfb-run when there is none. Login: admin / admin.
set -e
cd "$(dirname "$0")"
dotnet build YMMAsistan.sln -c Release -nologo -v q
app=YMMAsistan/bin/Release/net48

if [ ! -f "$app/YMMAsistan.db" ]; then
    # The schema declares the TURKISH_CI collation; the program's stand-in registers the real one,
    # here a case-folding one is enough to create the tables. The seeded device is this PC.
    python3 - "$app/YMMAsistan.sql" "$app/YMMAsistan.db" "$(hostname)" <<'PY'
import sqlite3, sys
con = sqlite3.connect(sys.argv[2])
con.create_collation("TURKISH_CI", lambda a, b: (a.casefold() > b.casefold()) - (a.casefold() < b.casefold()))
con.executescript(open(sys.argv[1], encoding="utf-8").read())
con.execute("update tnm_cihaz set kod = ? where id = 1", (sys.argv[3],))
con.commit()
PY
fi

mkdir -p "$app/Guncelleme" "$app/Kurlar"
python3 stubs/LisansServer/lisans_server.py 8790 & lisans=$!
python3 stubs/UpdateServer/update_server.py 8791 "$app/Guncelleme" & guncelleme=$!
mono stubs/TcmbKur/bin/Release/net48/TcmbKur.exe "$app/Kurlar" 8792 & kur=$!
trap 'kill $lisans $guncelleme $kur 2>/dev/null' EXIT

# The program runs in its own folder, as on Windows (the client update downloads there).
export MONO_IOMAP=all
cd "$app"
if [ -n "$DISPLAY" ]; then
    mono YMMAsistan.exe
else
    xvfb-run -a -s "-screen 0 1366x768x24" mono YMMAsistan.exe
fi
