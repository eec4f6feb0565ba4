#!/bin/bash
# Builds the site, serves a copy of it on the test settings (tests/data/PaymentGateway.xml) and
# runs every test against it with node's test runner: the page over HTTP and in headless
# Chromium. Ends with a line "N passed, N failed".
set -e
cd "$(dirname "$0")/.."
dotnet build -nologo -v q SendDataPGAM.csproj
(cd tests && npm ci --no-audit --no-fund --loglevel=error)

# A web root whose path holds a space, as start.sh must serve any folder.
SITE=$(mktemp -d "${TMPDIR:-/tmp}/site copy.XXXXXX")
cp -r src/. "$SITE"
mkdir -p "$SITE/App_Data"
cp tests/data/PaymentGateway.xml "$SITE/App_Data/"
PORT=${TEST_PORT:-18080}
NO_BUILD=1 WEBROOT="$SITE" PORT=$PORT ./start.sh > "$SITE/start.log" 2>&1 &
SERVER=$!
trap 'kill $SERVER; wait $SERVER; rm -rf "$SITE"' EXIT
export SITE_URL=http://127.0.0.1:$PORT/PaymentGateway/SendDataPGAM.aspx
for i in $(seq 90); do curl -sf -o /dev/null "$SITE_URL" && break; sleep 1; done

set +e
node --test --test-reporter=tap tests/ | tee "$SITE/tests.tap"
status=${PIPESTATUS[0]}
echo "$(awk '/^# pass /{print $3}' "$SITE/tests.tap") passed, $(awk '/^# fail /{print $3}' "$SITE/tests.tap") failed"
exit $status
