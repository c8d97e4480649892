#!/usr/bin/env bash
# 编译全部项目，启动 MariaDB 与服务替身，运行测试并停止二者，最后打印 “N passed, N failed”
set -euo pipefail
cd "$(dirname "$0")"
dotnet build MemberShip.slnx -nologo -v q
source ./servers.sh
trap servers_stop EXIT
servers_start
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
set +e
mono "$runner" tests/MemberShip.Tests/bin/Debug/MemberShip.Tests.dll -noshadow | tee .tmp/test.log
rc=${PIPESTATUS[0]}
set -e
awk '/Total: /{gsub(",", ""); t+=$3; f+=$7; e+=$5; s+=$9} END {printf "%d passed, %d failed\n", t-f-e-s, f+e}' .tmp/test.log
exit $rc
