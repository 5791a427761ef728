#!/bin/sh
# Stand-in for the web browser. Mono runs a URL given to Process.Start as a program looked up on
# PATH, as <dir>/http://www.dotnetbutton.com, which is this file when stubs/browser is on PATH.
# It takes that address from its own path and appends it to the file that BROWSER_STUB_FILE
# names, or prints it where that is unset.
address=${0#*stubs/browser/}
if [ -n "$BROWSER_STUB_FILE" ]; then
    echo "$address" >> "$BROWSER_STUB_FILE"
else
    echo "$address"
fi
