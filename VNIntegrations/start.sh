#!/usr/bin/env bash
# Builds the program and runs the service under mono-service in VNIntegrations/bin/service,
# a working folder prepared from stubs/service: MetaQuest\Service/CenService.xml, the session
# file and a project database with tblRMAPart rows. Ctrl-C or SIGTERM stops it through OnStop.
set -eu
cd "$(dirname "$0")/.."
dotnet build VNIntegrations.sln
work=$(pwd)/VNIntegrations/bin/service
rm -rf "$work"
mkdir -p "$work/MetaQuest\\Service"
cp stubs/service/CenService.xml "$work/MetaQuest\\Service/CenService.xml"
cp stubs/service/session.ini "$work/"
sqlite3 "$work/project.db" < stubs/service/project.sql
exe=$(pwd)/VNIntegrations/bin/Debug/net48/VNIntegrations.exe
mono-service --no-daemon -l:"$work/service.lock" -d:"$work" "$exe" &
pid=$!
trap 'kill -TERM $pid' INT TERM
wait $pid || wait $pid
