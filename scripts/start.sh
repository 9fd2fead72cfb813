#!/bin/bash
# 原価管理システム (引数なし) または機能限定版 (引数 tiny) を起動する。
# PostgreSQL・データベース・CUPS を準備し、画面がなければ Xvfb の上で動かす。
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/services.sh
if [ "${1:-}" = "tiny" ]; then
  PROJ=006_LANDERACmsUI/TinyCostManagementSystem.csproj; EXE=006_LANDERACmsUI/bin/Debug/TinyCostManagementSystem.exe
else
  PROJ=003_LANDERACmsUI/CostManagementSystem.csproj; EXE=003_LANDERACmsUI/bin/Debug/CostManagementSystem.exe
fi
[ -f "$EXE" ] || dotnet build "$PROJ" -nologo -v q
cd "$(dirname "$EXE")"
export MONO_IOMAP=all LANG=ja_JP.UTF-8
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$(basename "$EXE")"
else
  exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$(basename "$EXE")"
fi
