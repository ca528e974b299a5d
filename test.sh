#!/bin/bash
# Builds, then passes when the game still runs under xvfb after 20 s.
dotnet build || exit 1
timeout 20 xvfb-run -a dotnet run --no-build
if [ $? = 124 ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
