#!/bin/sh
# Builds NVTray and starts it with the stand-ins: a registry of its own at $MONO_REGISTRY_PATH
# (default .registry/, seeded by stubs/RegistrySeed.cs the first time) and stubs/bin on PATH.
set -e
cd "$(dirname "$0")"
xbuild /nologo /verbosity:quiet src/NVTray/NVTray.csproj
export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$PWD/.registry}"
if [ ! -d "$MONO_REGISTRY_PATH/LocalMachine" ]; then
	mcs -out:stubs/RegistrySeed.exe stubs/RegistrySeed.cs
	mono stubs/RegistrySeed.exe
fi
PATH="$PWD/stubs/bin:$PATH" exec mono src/NVTray/bin/Release/NVTray.exe
