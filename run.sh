#!/usr/bin/env bash
# ./run.sh start  builds the site and serves it with a fresh database holding the sample data:
#                 http://127.0.0.1:${PORT:-8080}/Default.aspx (sign in), then NewSecuritySettings.aspx
#                 and ChangePassword.aspx. Ctrl-C stops it.
# ./run.sh test   builds, starts the same services on free ports with an empty fresh database, runs
#                 the tests in tests/ against them and stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
mode=${1:-start}
top=$PWD
run=$top/run/$mode
free_port() { python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])'; }

dotnet build Security.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q -o "$run/sqlserver"
if [ "$mode" = test ]; then
    web_port=$(free_port); db_port=$(free_port); fcgi_port=$(free_port)
    sample=()
else
    web_port=${PORT:-8080}; db_port=${DB_PORT:-14330}; fcgi_port=${FCGI_PORT:-9000}
    sample=(--sql stubs/sample-data.sql)
fi

rm -rf "$run/site" "$run/nginx" "$run/tmp" "$run/security.db"
mkdir -p "$run/site" "$run/nginx" "$run/tmp"
cp -r site/. "$run/site/"
sed -i "s/127\.0\.0\.1,[0-9]*/127.0.0.1,$db_port/" "$run/site/web.config"
cat > "$run/nginx/nginx.conf" <<CONF
daemon off;
pid $run/nginx/nginx.pid;
error_log $run/nginx/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    uwsgi_temp_path $run/nginx/uwsgi;
    scgi_temp_path $run/nginx/scgi;
    server {
        listen 127.0.0.1:$web_port;
        root $run/site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fcgi_port;
        }
    }
}
CONF

pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; }
trap stop EXIT
"$run/sqlserver/SqlServer" --port "$db_port" --db "$run/security.db" --sql db/Security.sql "${sample[@]}" > "$run/sqlserver.log" 2>&1 &
pids+=($!)
TMPDIR=$run/tmp fastcgi-mono-server4 /socket=tcp:127.0.0.1:$fcgi_port /applications=/:$run/site/ > "$run/fastcgi.log" 2>&1 &
pids+=($!)
nginx -p "$run/nginx" -c "$run/nginx/nginx.conf" &
pids+=($!)
for i in $(seq 1 60); do
    curl -s -o /dev/null "http://127.0.0.1:$web_port/Default.aspx" && break
    sleep 1
done

if [ "$mode" = test ]; then
    SITE_URL=http://127.0.0.1:$web_port/ SECURITY_DB=$run/security.db dotnet test tests/Security.Tests.csproj -nologo
else
    echo "Serving http://127.0.0.1:$web_port/Default.aspx (sign in as admin / admin); Ctrl-C stops."
    wait
fi
