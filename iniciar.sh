#!/usr/bin/env bash
# Inicia proactive.share en http://127.0.0.1:9721/: MariaDB (crea la base, el esquema y los datos
# iniciales si faltan), fastcgi-mono-server4 en 127.0.0.1:9000 y nginx delante.
#   bash iniciar.sh            inicia
#   bash iniciar.sh detener    detiene fastcgi-mono-server4 y nginx
set -euo pipefail
cd "$(dirname "$0")"
APP="$PWD/002_proactiveshare"

detener() {
    [ -f /tmp/proactive-nginx.pid ] && nginx -c "$APP/nginx.conf" -s stop 2>/dev/null || true
    pkill -f "fastcgi-mono-server4.exe.*socket=tcp:127.0.0.1:9000" 2>/dev/null || true
}

if [ "${1:-}" = "detener" ]; then
    detener
    echo "proactive.share detenido"
    exit 0
fi

faltan=""
for p in mono-complete mariadb-server mono-fastcgi-server4 nginx-light; do
    dpkg -s "$p" >/dev/null 2>&1 || faltan="$faltan $p"
done
if [ -n "$faltan" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $faltan >/dev/null
fi

# MariaDB y la base de la aplicacion
mysqladmin ping >/dev/null 2>&1 || /etc/init.d/mariadb start >/dev/null
if ! mysql -e "USE proactive" 2>/dev/null; then
    mysql < 003_proactiveDomain/db/base.sql
    mysql proactive < 003_proactiveDomain/db/esquema.sql
    mysql proactive < 003_proactiveDomain/db/datos.sql
fi

dotnet build -v q --nologo 002_proactiveshare/proactiveshare.csproj >/dev/null

detener
export MONO_IOMAP=all
nohup fastcgi-mono-server4 /applications=/:"$APP" /socket=tcp:127.0.0.1:9000 >/tmp/proactive-fastcgi.log 2>&1 &
nginx -c "$APP/nginx.conf"

# La primera peticion corre Application_Start.
for i in $(seq 1 60); do
    codigo=$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:9721/ || true)
    case "$codigo" in 000|502|503|504) sleep 1 ;; *) break ;; esac
done
echo "proactive.share escucha en http://127.0.0.1:9721/ (detener: bash iniciar.sh detener)"
