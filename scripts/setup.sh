#!/usr/bin/env bash
# Installs what the program and its tests need when it is missing (Mono, Xvfb, CUPS with cups-pdf, pdftotext,
# fonts, xdotool), starts CUPS with the default queue PDF, which writes each printout as a PDF into ~/PDF,
# and sets up the database (scripts/db.sh).
set -euo pipefail
cd "$(dirname "$0")/.."
packages="mono-complete xvfb xauth x11-utils xdotool imagemagick cups printer-driver-cups-pdf poppler-utils fonts-dejavu-core"
missing=$(for package in $packages; do dpkg -s "$package" >/dev/null 2>&1 || echo "$package"; done)
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $missing
fi
lpstat -r 2>/dev/null | grep -q "is running" || service cups start
for attempt in $(seq 30); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 1; done
if ! lpstat -p PDF >/dev/null 2>&1; then
    lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
fi
lpadmin -d PDF
scripts/db.sh
