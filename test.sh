#!/usr/bin/env bash
# 编译全部项目并运行测试，最后打印 “N passed, N failed”
set -euo pipefail
cd "$(dirname "$0")"
dotnet build MemberShip.slnx -nologo -v q
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
set +e
mono "$runner" tests/MemberShip.Tests/bin/Debug/MemberShip.Tests.dll -noshadow | tee .test.log
rc=${PIPESTATUS[0]}
set -e
awk '/Total: /{gsub(",", ""); t+=$3; f+=$7; e+=$5; s+=$9} END {printf "%d passed, %d failed\n", t-f-e-s, f+e}' .test.log
exit $rc
