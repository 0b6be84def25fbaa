#!/usr/bin/env bash
# Compila la solucion y corre las pruebas. Instala lo que falte (Debian).
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null
fi

dotnet build proactive.sln
dotnet test proactive.sln --no-build
