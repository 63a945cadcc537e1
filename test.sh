#!/usr/bin/env bash
# Builds the web application, the stand-ins and the tests, and runs every test under Mono.
# Usage: ./test.sh [xunit.console options, e.g. -method "*Viewer*"]
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build -v q -nologo tests/AspReport.Tests/AspReport.Tests.csproj
RUNNER=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
set +e
mono "$RUNNER" tests/AspReport.Tests/bin/AspReport.Tests.dll -noshadow -xml tests/AspReport.Tests/bin/results.xml "$@"
status=$?
set -e
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('tests/AspReport.Tests/bin/results.xml').getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {a.get('skipped')} skipped")
PY
exit $status
