#!/bin/sh
# Runs the example; fails unless the patch applies Off.
out=$(dotnet run --project example -- High)
echo "$out"
[ "$out" = "Requested High, applied Off" ] && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
