#!/usr/bin/env bash
# Builds the program and runs it as a user does: five numbers, one mistyped, then Enter.
set -e
cd "$(dirname "$0")/.."
dotnet build src -v q -nologo
got=$(printf '4\n7\nabc\n-3\n0\n40000\n\n' | dotnet run --project src --no-build) || true
want='sayı girin: 4      girilen sayı çift
sayı girin: 7      girilen sayı tek
sayı girin: sayı girin: -3      girilen sayı tek
sayı girin: 0      girilen sayı çift
sayı girin: 40000      girilen sayı çift'
if [ "$got" = "$want" ]; then echo '1 passed, 0 failed'; else echo "$got"; echo '0 passed, 1 failed'; exit 1; fi
