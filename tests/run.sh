#!/usr/bin/env bash
# Builds and starts the site on other loopback ports, then checks the preview through HTTP.
set -u
site=$(cd "$(dirname "$0")/.." && pwd)
base=http://127.0.0.1:18080
preview=$base/admin/passwordresetportal/systemsettings/previewscreen.aspx
PORT=18080 FASTCGI_PORT=19000 "$site/serve.sh" &
server=$!
jar=$(mktemp)
trap 'kill $server; wait $server; rm -f "$jar"' EXIT
for _ in $(seq 120); do
    curl -sf -o /dev/null "$preview" && break
    sleep 1
done

passed=0 failed=0
holds() { # page, then the text that it must hold
    local page=$1 text; shift
    for text; do
        grep -qF -- "$text" <<<"$page" || { echo "  no '$text'"; return 1; }
    done
}
check() { # name, then the command that must pass
    local name=$1; shift
    if "$@"; then echo "ok $name"; passed=$((passed + 1)); else echo "FAIL $name"; failed=$((failed + 1)); fi
}

page=$(curl -sL -c "$jar" -b "$jar" "$base/stubs/systemsettings.aspx?ImageName=bg.jpg&CSSFile=blue.css")
check "the settings give the desktop preview" holds "$page" 'url(bg.jpg); background-repeat' \
    'href="assets/css/colors/blue.css"' 'style="width: 395px; height: 75px;"' \
    '<label class="control-label" for="UserName">User name</label>'
check "the preview ends in </html>" holds "$(tail -c 9 <<<"$page")" '</html>'
check "Mobile=True gives the phone logo" holds "$(curl -s -b "$jar" "$preview?Mobile=True")" \
    'url(bg.jpg); background-repeat' 'style="width: 90%;"'
check "Mobile=true gives the desktop logo" holds "$(curl -s -b "$jar" "$preview?Mobile=true")" \
    'style="width: 395px; height: 75px;"'

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
