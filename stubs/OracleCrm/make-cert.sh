#!/usr/bin/env bash
# Stand-in for the Oracle sales-cloud CRM services: makes the self-signed localhost certificate the stand-in serves and makes this machine trust it.
set -euo pipefail
dir="$(cd "$(dirname "$0")" && pwd)/certs"
trusted=/usr/local/share/ca-certificates/easync-localhost.crt
mkdir -p "$dir"
if [ ! -f "$dir/localhost.pem" ] || [ ! -f "$dir/localhost.key" ]; then
	openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost" \
		-addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
		-addext "basicConstraints=critical,CA:TRUE" \
		-keyout "$dir/localhost.key" -out "$dir/localhost.pem" 2>/dev/null
fi
if ! cmp -s "$dir/localhost.pem" "$trusted"; then
	cp "$dir/localhost.pem" "$trusted"
	update-ca-certificates >/dev/null
fi
