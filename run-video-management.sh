#!/usr/bin/env bash
# Starts Video Management with the stand-ins it needs: the database, the VM service and the tracking server
# (stopped again when the program ends). Use: bash run-video-management.sh USER PASSWORD
cd "$(dirname "$0")"
root=$PWD
bash 002_VideoManagement/Database/start-db.sh || exit 1
mono stubs/VMService/bin/Debug/net48/VMService.exe > /tmp/VMService.log 2>&1 &
vmservice=$!
mono stubs/TrackingServer/bin/Debug/net48/TrackingServer.exe /tmp/TrackingServer.log > /dev/null 2>&1 &
tracking=$!
trap 'kill $vmservice $tracking 2>/dev/null' EXIT
sleep 3
# The program runs in its own folder, where Mono finds the cmd.exe stand-in that Fleet Status starts.
cd 002_VideoManagement/bin/Debug/net48 && mono Video_Management.exe "$@"
