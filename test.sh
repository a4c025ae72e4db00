#!/bin/sh
# Tests the site as a user uses it: starts it with start.sh, posts to the pages with curl,
# reads the database with sqlite3, then stops it. Last line: "N passed, N failed".
cd "$(dirname "$0")"
./start.sh > /dev/null || exit 1
url=http://127.0.0.1:8080
for i in $(seq 90); do curl -sf -o /dev/null $url/LogUsersadd.aspx && break; sleep 2; done
passed=0 failed=0
check() { # name, shell test
	if eval "$2"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAILED: $1"; fi
}
q() { sqlite3 src/App_Data/db.sqlite "$1"; }
count() { q "SELECT COUNT(*) FROM $1"; }
post() { page=$1; shift; out=$(curl -s "$url/$page" -d a_add=A "$@"); }
has() { printf '%s' "$out" | grep -qF "$1"; }

n=$(count LogUsers)
post LogUsersadd.aspx --data-urlencode 'x_DateTime=2026-12-14 10:30' -d x_Script=edit.aspx -d x_User=bob -d x_Action=U \
	-d x_zTable=Orders -d x_zField=Price -d x_KeyValue=7 -d x_NewValue=9
check "an entry is added to LogUsers, an empty input as NULL" '[ "$(q "SELECT $(count LogUsers) - $n, \"DateTime\", Script, User, Action,
	\"Table\", \"Field\", KeyValue, OldValue IS NULL, NewValue FROM LogUsers ORDER BY ID DESC LIMIT 1")" = \
	"1|2026-12-14 10:30:00|edit.aspx|bob|U|Orders|Price|7|1|9" ] && has "Table: Log Users" && has "Add succeeded"'

n=$(count LogUsers)
post LogUsersadd.aspx -d x_DateTime=someday -d x_User=bob
check "a date that is not a date inserts nothing, keeps what was typed" '[ $(count LogUsers) = $n ] &&
	has "Add failed" && has "value=\"someday\"" && has "value=\"bob\""'

n=$(count Language)
post zLanguageadd.aspx -d x_LanguageName=English -d x_LanguageCode=en -d x_Description=Default -d x_LanguageIcon=en.png
check "a language is added" '[ "$(q "SELECT $(count Language) - $n, LanguageName, LanguageCode, Description, LanguageIcon
	FROM Language ORDER BY LanguageID DESC LIMIT 1")" = "1|English|en|Default|en.png" ] &&
	has "View: Language" && has "Add succeeded" && has "alert(\"Language Name\")"'

n=$(count Language)
post zLanguageadd.aspx -d x_LanguageName= -d x_LanguageCode=fr
check "a language with no name inserts nothing" '[ $(count Language) = $n ] &&
	has "Add failed" && has "value=\"fr\""'

check "App_Data is not served" '[ $(curl -s -o /dev/null -w "%{http_code}" $url/App_Data/db.sqlite) = 404 ]'

./start.sh stop
echo "$passed passed, $failed failed"
[ $failed = 0 ]
