all:
	mkdir -p src/ASPX/bin
	mcs -t:library -out:src/ASPX/bin/AlravanMVP.dll -r:System.Web -r:System.Data `find src -name '*.cs'`

setup:
	apt-get update
	apt-get install -y mono-devel mono-fastcgi-server4 caddy mariadb-server odbc-mariadb libodbc2
	service mariadb start
	mysql < src/ASPX/App_Data/alravan.sql

run: all
	cd src/ASPX && fastcgi-mono-server4 --applications=/:. --socket=tcp:9000 >/dev/null 2>&1 &
	caddy start >/dev/null 2>&1

test: run
	mysql alravan < tests/FAQ.sql
	curl -s --retry 9 localhost:8080/UI/Pages/FAQ.aspx | diff - tests/FAQ.html
