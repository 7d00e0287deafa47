#!/usr/bin/env bash
# The job's test: the program hands its arguments to the generic setup unchanged and in order.
cd "$(dirname "$0")/.."
out=$(dotnet run -- /quiet 'C:\Program Files\Setup' 2>&1)
if [ "$(tail -n1 <<<"$out")" = '/quiet C:\Program Files\Setup' ]; then echo "1 passed, 0 failed"; exit 0; fi
echo "$out"; echo "0 passed, 1 failed"; exit 1
