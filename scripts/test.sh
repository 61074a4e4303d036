#!/usr/bin/env bash
# On a clean checkout: installs and starts what the tests need, builds, and runs the tests on a virtual display.
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/setup.sh
xvfb-run -a -s "-screen 0 1280x800x24" dotnet test tests/HT_NhomNguoiDung.Tests
