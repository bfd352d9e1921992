#!/usr/bin/env bash
# Starts the wizard under Mono (and Xvfb, when no display is set) from a run folder (by default
# ./run) that holds the program and its stand-ins; SQL Server's instances are kept in run/sqlserver.
set -eu
top=$(cd "$(dirname "$0")" && pwd)
run=$(mkdir -p "${1:-$top/run}" && cd "${1:-$top/run}" && pwd)
for project in Pylon_Setup/Pylon_Setup.csproj stubs/Programs/Programs.csproj stubs/SqlServer/ExpressSetup/ExpressSetup.csproj; do
    dotnet build "$top/$project" -nologo -v q >/dev/null
done
cp "$top"/Pylon_Setup/bin/Debug/net48/*.dll "$top"/Pylon_Setup/bin/Debug/net48/Pylon_Setup.exe* "$run/"
bash "$top/stubs/media.sh" "$run"
export PATH=$run/bin:$PATH MONO_IOMAP=all
export SQLSERVER_STANDIN_ROOT=${SQLSERVER_STANDIN_ROOT:-$run/sqlserver} STANDIN_RECORDS=$run/standin-records.log
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    trap 'kill $!' EXIT
    export DISPLAY=:99
fi
cd "$run"
mono Pylon_Setup.exe
