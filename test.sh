#!/usr/bin/env bash
# Builds every project of Enterprise.sln, then runs the xunit tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Enterprise.sln -c Release
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Release/net48/Tests.dll
