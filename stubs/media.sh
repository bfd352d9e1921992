#!/usr/bin/env bash
# Lays the stand-ins (README) into a run folder, where the setup looks for its programs:
#   res/: the SQL Server Express setup, the prerequisites setup, ConfS.exe and each product's setup
#     with the files it installs (its configuration file, its database backup, its service programs);
#   bin/: netsh, sc.exe, cmd.exe and msiexec, for PATH.
# The stand-ins must be built first (stubs/Programs and stubs/SqlServer/ExpressSetup).
set -eu
stubs=$(cd "$(dirname "$0")" && pwd)
run=$1
standin=$stubs/Programs/bin/Debug/net48/StandIn.exe
mkdir -p "$run/res" "$run/bin"
cp "$stubs/SqlServer/ExpressSetup/bin/Debug/net48/SQLEXPR_x86_ENU.exe" "$run/res/"
cp "$standin" "$run/res/Pre_HEBP.exe"
cp "$standin" "$run/res/ConfS.exe"
for name in netsh sc.exe cmd.exe msiexec; do cp "$standin" "$run/bin/$name"; chmod +x "$run/bin/$name"; done
# The code asks for .\Res\ as well as .\res\, and Mono enters the working folder
# Res\Support\sqlncli\ as res/Support/ + "sqlncli\".
ln -sfn res "$run/Res"
mkdir -p "$run/res/Support/sqlncli\\"
# media folder, install folder, configuration file, database backup (as InstallApp.ProdInitValues names them)
while read -r media folder config backup; do
    files=$run/res/$media/files
    mkdir -p "$files/Utils"
    cp "$standin" "$run/res/$media/Setup.exe"
    printf '%s\n' "$folder" > "$run/res/$media/InstallDir.txt"
    printf '<hashtable>\n  <item key="server" value="" />\n</hashtable>\n' > "$files/$config.config"
    printf 'backup of %s\n' "$backup" > "$files/Utils/$backup"
    cp "$standin" "$files/Poseidon.ServiceServer32.exe"
    cp "$standin" "$files/Poseidon.UpdaterService.exe"
done <<'LIST'
Extram \Contoso\extram ExtraM misthos
LD \Contoso\LD sx sx
TaxSystem \Contoso\Taxsystem taxsystem TaxSystem
hmisthos \Contoso\hmisthos HyperM HyperM
HyperLog \Contoso\HyperLog hyperlog hlog
Bmisth \Contoso\businessm bmisthodosia bmisthos
BusinessLog \Contoso\BusinessLog businesslog blog
PYLONHRM \Contoso\PylonHRM PYLON PYLON
PYLONACCOFFICE \Contoso\PylonAccOffice PYLONACCOFFICE Pylon_AS
BusinessTaxSystem \Contoso\BusinessTaxSystem BusinessTaxSystem BusinessTaxSystem
LIST
