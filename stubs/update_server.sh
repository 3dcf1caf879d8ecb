#!/bin/bash
# Stand-in for the update server (https://updates.example), which can't be reached here:
# a static HTTP server on 127.0.0.1 serving FOLDER, which holds a version.txt.
# Usage: update_server.sh FOLDER PORT
exec python3 -m http.server --bind 127.0.0.1 --directory "$1" "$2"
