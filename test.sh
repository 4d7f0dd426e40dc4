#!/bin/sh
# Builds both tools into a folder with a space and runs them on the stand-ins.
d=$(mktemp -d)/a\ b
for p in Register_pcomm_dll Setup; do dotnet build -v q -o "$d" $p || exit 1; done
export PATH=$PWD/stubs:$PATH
p=0 f=0
t() { if [ "$1" = "$2" ]; then p=$((p+1)); else f=$((f+1)); fi; }
: > "$d/pcomm.dll"
t "$(cd / && mono "$d/Register_pcomm_dll.exe")" "registered $d/pcomm.dll"
cd "$d" && : > InstallPowerSuite.msi
t "$(mono Setup.exe)" "installed InstallPowerSuite.msi"
echo "$p passed, $f failed"
[ $f = 0 ]
