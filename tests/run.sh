#!/usr/bin/env bash
# Starts the built component in a folder of its own, on a Questions.db made from the SQL given.
set -u
exe=$(realpath bin/database.exe) pass=0 fail=0
check() {
  dir=$(mktemp -d)
  sqlite3 "$dir/Questions.db" "CREATE TABLE Question (ID INTEGER, Question TEXT); $1"
  if out=$(cd "$dir" && mono "$exe") && [ "$out" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi
  rm -rf "$dir"
}
check "INSERT INTO Question VALUES (1, 'Wrong'), (0, 'What is 2+2?'), (2, 'Other');" "What is 2+2?"
check "INSERT INTO Question VALUES (1, 'Wrong');" ""
echo "$pass passed, $fail failed"
[ $fail = 0 ]
