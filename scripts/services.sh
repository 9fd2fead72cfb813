#!/bin/bash
# PostgreSQL (データベース cost) と CUPS (PDF キュー) を、動いていなければ起動する
set -euo pipefail
cd "$(dirname "$0")/.."
if [ -f 002_LANDERACmsData/sql/setup-db.sh ]; then
  bash 002_LANDERACmsData/sql/setup-db.sh
fi
if ! pgrep -x cupsd >/dev/null; then
  mkdir -p /run/cups
  cupsd
  for i in $(seq 1 20); do lpstat -r >/dev/null 2>&1 && break; sleep 0.5; done
fi
if ! lpstat -p PDF >/dev/null 2>&1; then
  lpadmin -p PDF -v cups-pdf:/ -E -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
  lpadmin -d PDF
fi
