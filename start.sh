#!/usr/bin/env bash
# 编译，启动 MariaDB、服务替身与示例网站（ASP.NET），打印示例地址；Ctrl-C 停止全部
set -euo pipefail
cd "$(dirname "$0")"
dotnet build MemberShip.slnx -nologo -v q
source ./servers.sh
trap servers_stop EXIT
servers_start
mono example/bin/MemberShip.Example.exe "http://127.0.0.1:${PORT:-8080}/"
