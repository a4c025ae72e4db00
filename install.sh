#!/bin/sh
# Installs what the site needs (run as root): Mono's ASP.NET FastCGI host, nginx, SQLite.
set -e
apt-get update
apt-get install -y mono-fastcgi-server4 nginx-light sqlite3 libmono-sqlite4.0-cil curl
