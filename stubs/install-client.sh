#!/bin/sh
# Installs the stand-in printer client (amdp-print-client.c) where Mono resolves the program's paths
# C:\Program Files\Fuji Xerox (Hong Kong) Ltd\AMDP Print Client\AMDP Print Client.exe (and its
# "Program Files (x86)" twin): Process.Start runs "/Program Files/.../AMDP Print Client.exe", and
# File.Exists looks for the literal name, backslashes and all, in the working folder, so a link by
# that name goes into the folder the program starts in (the first argument, else /). Needs root.
set -e
dir='Fuji Xerox (Hong Kong) Ltd/AMDP Print Client'
mkdir -p "/Program Files/$dir" "/Program Files (x86)/Fuji Xerox (Hong Kong) Ltd"
cc -o "/Program Files/$dir/AMDP Print Client.exe" "$(dirname "$0")/amdp-print-client.c"
ln -sfn "/Program Files/$dir" "/Program Files (x86)/$dir"
ln -sf "/Program Files/$dir/AMDP Print Client.exe" "${1:-/}/"'C:\Program Files\Fuji Xerox (Hong Kong) Ltd\AMDP Print Client\AMDP Print Client.exe'
