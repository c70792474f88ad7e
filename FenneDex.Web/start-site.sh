#!/usr/bin/env bash
# Starts the shop on 127.0.0.1, after a build (./test.sh or dotnet build FenneDex.slnx):
#  1. the SQL Server stand-in (stubs/SqlServer) on FENNEDEX_SQL_PORT (1433), unless a server
#     answers there already;
#  2. the database silverlightshop, installed by the package (Package/) unless the server has it;
#  3. fastcgi-mono-server4 on the web root src/ (MONO_IOMAP=all: the code's paths use '\'), on
#     FENNEDEX_FASTCGI_PORT (9000), and nginx (nginx.conf beside this file) on the port of
#     FENNEDEX_SITE_URL (http://127.0.0.1:8080/) passing every request to it.
# Its logs and process ids go to FENNEDEX_SITE_DATA (/tmp/fennedex-site).
#
#   FenneDex.Web/start-site.sh         start
#   FenneDex.Web/start-site.sh stop    stop what it started, by the process ids it kept
set -uo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
repo="$(dirname "$here")"
sqlport="${FENNEDEX_SQL_PORT:-1433}"
siteurl="${FENNEDEX_SITE_URL:-http://127.0.0.1:8080/}"
siteport="$(echo "$siteurl" | sed -E 's#^[a-z]+://[^/:]+:?([0-9]*).*#\1#')"
siteport="${siteport:-80}"
fastcgiport="${FENNEDEX_FASTCGI_PORT:-9000}"
data="${FENNEDEX_SITE_DATA:-/tmp/fennedex-site}"
login="/username:sa /password:FenneDex1"

# Each is waited for (10 s at most), so that its port is free when this returns.
stop() {
  for name in nginx fastcgi sqlserver; do
    [ -f "$data/$name.pid" ] || continue
    pid="$(cat "$data/$name.pid")"
    kill "$pid" 2>/dev/null
    for i in $(seq 1 100); do kill -0 "$pid" 2>/dev/null && sleep 0.1 || break; done
    rm -f "$data/$name.pid"
  done
}

# Waits until something answers on the port, while the process of the pid file lives.
wait_port() {
  for i in $(seq 1 150); do
    (echo >"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
    kill -0 "$(cat "$data/$2.pid")" 2>/dev/null || break
    sleep 0.2
  done
  echo "start-site: $2 did not start, see $data/$2.log" >&2
  stop
  exit 1
}

if [ "${1:-}" = stop ]; then
  stop
  exit 0
fi
mkdir -p "$data"
# nginx started as root runs its workers as nobody: they write their temporary files below.
chmod go+x "$data"

if ! (echo >"/dev/tcp/127.0.0.1/$sqlport") 2>/dev/null; then
  mono "$repo/stubs/SqlServer/bin/Debug/net48/SqlServer.exe" --port "$sqlport" --data "$data/sqldata" >"$data/sqlserver.log" 2>&1 &
  echo $! >"$data/sqlserver.pid"
  wait_port "$sqlport" sqlserver
fi

found="$(csharp -r:System.Data -e "var c = new System.Data.SqlClient.SqlConnection(\"Data Source=127.0.0.1,$sqlport;User ID=sa;Password=FenneDex1\"); c.Open();
  print(new System.Data.SqlClient.SqlCommand(\"SELECT COUNT(*) FROM master.dbo.sysdatabases WHERE name = 'silverlightshop'\", c).ExecuteScalar());" 2>&1)"
if [ "$found" = 0 ]; then
  mono "$repo/Package/bin/Debug/net48/Package.exe" /server:127.0.0.1,$sqlport /database:silverlightshop $login /makedatabase /quiet \
    >"$data/package.log" 2>&1 || { cat "$data/package.log" >&2; stop; exit 1; }
elif [ "$found" != 1 ]; then
  echo "start-site: no answer from the SQL Server on 127.0.0.1,$sqlport: $found" >&2
  stop
  exit 1
fi

# The site reads its database from web.config (port 1433); on another port it runs from a copy
# of the web root whose web.config points there.
root="$here/src"
if [ "$sqlport" != 1433 ]; then
  root="$data/root"
  rm -rf "$root"
  cp -r "$here/src" "$root"
  sed -i "s/127\.0\.0\.1,1433/127.0.0.1,$sqlport/" "$root/web.config"
fi

# Common.ImageLib loads the font arial.ttf from the working folder: Debian's Liberation Sans
# (fonts-liberation) under that name, in the folder the server runs in.
ln -sf /usr/share/fonts/truetype/liberation/LiberationSans-Regular.ttf "$data/arial.ttf"
(cd "$data" && MONO_IOMAP=all exec fastcgi-mono-server4 --applications=/:"$root" --socket=tcp:127.0.0.1:"$fastcgiport" \
  --printlog --loglevels=Standard >"$data/fastcgi.log" 2>&1) &
echo $! >"$data/fastcgi.pid"
wait_port "$fastcgiport" fastcgi

sed -e "s#@DATA@#$data#g" -e "s#@ROOT@#$root#g" -e "s#@SITE_PORT@#$siteport#g" -e "s#@FASTCGI_PORT@#$fastcgiport#g" \
  "$here/nginx.conf" >"$data/nginx.conf"
nginx -c "$data/nginx.conf" -e "$data/nginx.log" || { stop; exit 1; }
for i in $(seq 1 50); do
  [ -s "$data/nginx.pid" ] && break
  sleep 0.1
done
wait_port "$siteport" nginx
echo "The shop: $siteurl (logs in $data)"
