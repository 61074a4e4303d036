#!/usr/bin/env bash
# Starts the program on Frm_NhomHeThong, or on Frm_NhomSinhVien with the argument SinhVien. Sets up and builds
# what is missing first, and starts Xvfb on :99 when there is no display.
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/setup.sh
dotnet build src/HT_NhomNguoiDung.csproj
if [ -z "${DISPLAY:-}" ]; then
    export DISPLAY=:99
    xdpyinfo >/dev/null 2>&1 || { Xvfb :99 -screen 0 1280x800x24 >/dev/null 2>&1 & sleep 2; }
fi
exec mono src/bin/Debug/net48/HT_NhomNguoiDung.exe "$@"
