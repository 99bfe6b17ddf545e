#!/usr/bin/env bash
# Installs what is missing (Debian's packages), builds, and runs the tests under Xvfb, with a
# window manager so that minimizing the window can be seen.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
missing=""
for package in mono-devel mono-xbuild libmono-system-windows-forms4.0-cil nunit-console xvfb xauth openbox; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update
    apt-get install -y $missing
fi
xbuild /nologo /verbosity:minimal tests/bulk_resize_tool.Tests.csproj
xvfb-run -a sh -c 'openbox & exec nunit-console -nologo -noresult tests/bin/Debug/bulk_resize_tool.Tests.dll'
