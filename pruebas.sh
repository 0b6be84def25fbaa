#!/usr/bin/env bash
# Compila la solucion, prepara la base e inicia el servicio (iniciar.sh, que instala lo que falte),
# corre las pruebas y detiene el servicio.
set -euo pipefail
cd "$(dirname "$0")"

dotnet build proactive.sln
bash iniciar.sh
trap 'bash iniciar.sh detener' EXIT
dotnet test proactive.sln --no-build
