#!/usr/bin/env bash
# Start WebUpdateClient under Mono: sets the install path that it reads from the registry
# (HKLM\SOFTWARE\DSDDServer\CurrentInstPath and HKLM\SOFTWARE\DSDD\CurrentInstPath) in a Mono
# registry kept in ./bin/registry (or $MONO_REGISTRY_PATH), then runs the program on $DISPLAY when
# one is set (the user's desktop), else on a virtual display (xvfb-run).
# usage: INSTALL_PATH=/path/to/install ./run.sh [menu]
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
: "${INSTALL_PATH:?set INSTALL_PATH to the install folder of the program to update}"
export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$here/bin/registry}"
for key in dsddserver dsdd; do
  mkdir -p "$MONO_REGISTRY_PATH/LocalMachine/software/$key/currentinstpath"
  printf '<values>\n<value name=""\ntype="string">%s</value>\n</values>\n' "$INSTALL_PATH" \
    > "$MONO_REGISTRY_PATH/LocalMachine/software/$key/currentinstpath/values.xml"
done
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$here/bin/Debug/WebUpdateClient.exe" "$@"
fi
exec xvfb-run -a mono "$here/bin/Debug/WebUpdateClient.exe" "$@"
