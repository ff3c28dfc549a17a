#!/bin/sh
# Builds NVTray and its tests, and runs them on a registry of their own.
set -e
cd "$(dirname "$0")"
xbuild /nologo /verbosity:quiet NVTray.Tests.csproj
export MONO_REGISTRY_PATH="$(mktemp -d)"
nunit-console -nologo -noshadow bin/Release/NVTray.Tests.dll
