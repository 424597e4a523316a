#!/bin/sh
# Makes a local CA and a server certificate for the portal names the stand-in answers and for localhost (the web API on the database host) (standin.py --cert DIR/server.pem),
# and makes this machine (system store and Mono's) trust that CA. Usage: sh certs.sh DIR   (as root)
set -e
d=${1:?usage: certs.sh DIR}
mkdir -p "$d" && cd "$d"
openssl req -x509 -newkey rsa:2048 -nodes -days 30 -subj "/CN=Stand-in local CA" -keyout ca.key -out ca.crt 2>/dev/null
openssl req -newkey rsa:2048 -nodes -subj "/CN=portal.example" -keyout server.key -out server.csr 2>/dev/null
printf 'subjectAltName=DNS:portal.example,DNS:schoolportal.example,DNS:sports-portal.example,DNS:localhost\nextendedKeyUsage=serverAuth\n' > ext.cnf
openssl x509 -req -in server.csr -CA ca.crt -CAkey ca.key -CAcreateserial -days 30 -extfile ext.cnf -out server.crt 2>/dev/null
cat server.crt server.key > server.pem
cp ca.crt /usr/local/share/ca-certificates/standin-local-ca.crt
update-ca-certificates >/dev/null 2>&1
cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
