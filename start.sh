#!/usr/bin/env bash
# Builds the page and serves it, with its database and the SMS stand-in, on this machine:
#   http://127.0.0.1:8080/StudentMod/StudAdmissionSelection.aspx
# Installs what is missing from Debian's packages (as root), makes a fresh database from db/*.sql,
# then runs PostgreSQL, fastcgi-mono-server4, nginx and stubs/SmsGateway in the foreground until
# it is stopped, and stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$(pwd)
RUN=${RUN_DIR:-/tmp/admission-selection}
mkdir -p "$RUN"
rm -f "$RUN/ready"

need=()
command -v fastcgi-mono-server4 >/dev/null || need+=(mono-fastcgi-server4)
command -v mcs >/dev/null || need+=(mono-devel)
command -v nginx >/dev/null || need+=(nginx-light)
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || need+=(postgresql)
command -v curl >/dev/null || need+=(curl)
if [ ${#need[@]} -gt 0 ]; then
    [ "$(id -u)" = 0 ] || { echo "missing packages: ${need[*]} (run as root to install them)" >&2; exit 1; }
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
fi

dotnet build StudAdmissionSelection.csproj -nologo -v:q

pids=()
started_cluster=
PGVER=$(ls /usr/lib/postgresql | sort -V | tail -1)
cleanup() {
    for pid in "${pids[@]}"; do kill "$pid" 2>/dev/null || true; done
    wait 2>/dev/null || true
    [ -z "$started_cluster" ] || pg_ctlcluster "$PGVER" main stop || true
}
trap cleanup EXIT
trap 'exit 143' INT TERM

# PostgreSQL: Debian's cluster, started where it is down, and a fresh database.
pg_lsclusters -h | grep -q "^$PGVER main" || pg_createcluster "$PGVER" main
if ! pg_lsclusters -h | grep -q "^$PGVER main .* online"; then
    pg_ctlcluster "$PGVER" main start
    started_cluster=1
fi
(cd /tmp && runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 <<'SQL'
DROP DATABASE IF EXISTS admission;
DO $$ BEGIN
    IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'admission') THEN
        CREATE ROLE admission LOGIN PASSWORD 'admission';
    END IF;
END $$;
CREATE DATABASE admission OWNER admission;
SQL
)
PGPASSWORD=admission psql -q -h 127.0.0.1 -U admission -d admission -v ON_ERROR_STOP=1 -f db/schema.sql -f db/sample.sql >/dev/null

# The SMS gateway's stand-in writes each message it gets to $RUN/sms.txt.
: > "$RUN/sms.txt"
python3 stubs/SmsGateway/sms_gateway.py 8090 "$RUN/sms.txt" &
pids+=($!)

MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$ROOT/site" /socket=tcp:127.0.0.1:9000 \
    /logfile="$RUN/fastcgi.log" /loglevels=Error > "$RUN/fastcgi.out" 2>&1 &
pids+=($!)

cat > "$RUN/nginx.conf" <<CONF
worker_processes 1;
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
user root;
events { worker_connections 64; }
http {
    access_log off;
    client_max_body_size 10m;
    client_body_buffer_size 10m;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    server {
        listen 127.0.0.1:8080;
        root $ROOT/site;
        location / {
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
nginx -p "$RUN" -e "$RUN/nginx-error.log" -c "$RUN/nginx.conf" &
pids+=($!)

URL=http://127.0.0.1:8080/StudentMod/StudAdmissionSelection.aspx
for _ in $(seq 1 120); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' "$URL")" = 200 ] && break
    sleep 1
done
[ "$(curl -s -o /dev/null -w '%{http_code}' "$URL")" = 200 ] || { echo "the page did not answer; see $RUN" >&2; exit 1; }
touch "$RUN/ready"
echo "Serving $URL (SMS stand-in writes to $RUN/sms.txt); Ctrl+C stops it."
wait
