#!/usr/bin/env bash
# Starts the site: makes DIS.db from the schema when missing, then fastcgi-mono-server4 and nginx; pids in run/.
cd "$(dirname "$0")" || exit 1
db=src/DIS/App_Data/DIS.db
[ -f $db ] || sqlite3 $db < src/DIS/App_Data/schema.sql || exit 1
mkdir -p run
fastcgi-mono-server4 --applications=/:$PWD/src/DIS --socket=tcp:127.0.0.1:9000 > run/mono.log 2>&1 &
echo $! > run/mono.pid
nginx -c $PWD/nginx.conf -p $PWD/run/ || exit 1
echo http://127.0.0.1:8080/Visitor_Site/Visitor_Home.aspx
