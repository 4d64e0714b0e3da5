#!/usr/bin/env bash
# Starts the page as ./start.sh does (fresh database, SMS stand-in), runs the tests in tests/
# against it, stops what it started and exits with the tests' status.
set -uo pipefail
cd "$(dirname "$0")"
export RUN_DIR=${RUN_DIR:-/tmp/admission-selection-test}
rm -f "$RUN_DIR/ready"
./start.sh > "${RUN_DIR}.log" 2>&1 &
server=$!
until [ -f "$RUN_DIR/ready" ]; do
    if ! kill -0 "$server" 2>/dev/null; then cat "${RUN_DIR}.log"; echo "the page did not start" >&2; exit 1; fi
    sleep 1
done
SMS_LOG="$RUN_DIR/sms.txt" dotnet test tests/AdmissionSelection.Tests.csproj | tee "$RUN_DIR/tests.log"
status=${PIPESTATUS[0]}
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 passed, \1 failed/p' "$RUN_DIR/tests.log" | tail -n 1
kill "$server"
wait "$server"
exit $status
