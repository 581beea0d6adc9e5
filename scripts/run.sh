#!/usr/bin/env bash
# Builds and runs the service on this machine, with MariaDB in place of SQL Server and nginx in front
# of mono-fastcgi-server4 in place of IIS, on http://127.0.0.1:8080/.
#   bash scripts/run.sh start   install what is missing, load the schema, build, start the servers
#   bash scripts/run.sh test    the same, then run the tests and stop the servers it started
#   bash scripts/run.sh stop    stop the servers
set -euo pipefail
cd "$(dirname "$0")/.."
root=$PWD

install_packages() {
    local missing=() package
    for package in mono-complete mono-fastcgi-server4 nginx-light mariadb-server curl; do
        dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
    done
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update
        DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
    fi
}

load_databases() {
    service mariadb start
    local db
    for db in CBOS CBOS_NET2; do
        mariadb -e "CREATE DATABASE IF NOT EXISTS $db; CREATE USER IF NOT EXISTS 'cbos'@'localhost' IDENTIFIED BY 'cbos'; GRANT ALL ON $db.* TO 'cbos'@'localhost';"
        mariadb "$db" < src/App_Data/CBOS.sql
    done
}

start_servers() {
    stop_servers
    (cd src && exec fastcgi-mono-server4 "/applications=/:$root/src,/scp:$root/stubs/ScpService" /socket=tcp:127.0.0.1:9000 > /tmp/webapi-fastcgi.log 2>&1) &
    echo $! > /tmp/webapi-fastcgi.pid
    nginx -c "$root/scripts/nginx.conf"
    local i
    for i in $(seq 60); do
        # nginx answers 502 until mono-fastcgi-server4 listens.
        case "$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/)" in 000|502) sleep 1 ;; *) return 0 ;; esac
    done
    echo "the service did not answer on http://127.0.0.1:8080/" >&2
    return 1
}

stop_servers() {
    local pid port
    for pid in $(cat /tmp/webapi-nginx.pid /tmp/webapi-fastcgi.pid 2>/dev/null); do
        kill "$pid" 2>/dev/null || true
    done
    rm -f /tmp/webapi-nginx.pid /tmp/webapi-fastcgi.pid
    for port in 8080 9000; do
        while (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.2; done
    done
}

case "${1:-}" in
    start|test)
        install_packages
        load_databases
        dotnet build src/WebApi.csproj
        [ "$1" = test ] && trap 'stop_servers; service mariadb stop' EXIT
        start_servers
        if [ "$1" = test ]; then
            dotnet test tests/WebApi.Tests/WebApi.Tests.csproj
        else
            echo "serving http://127.0.0.1:8080/"
        fi
        ;;
    stop)
        stop_servers
        ;;
    *)
        echo "usage: bash scripts/run.sh start|test|stop" >&2
        exit 2
        ;;
esac
