#!/bin/sh
# Stand-in for the N9M video player that SD Import Tool starts after an import with 'play' (registered as
# HKLM\Software\Video Management, value N9MPlayerEventApp): records what it was asked to play in n9mplayer.log
# in the current folder and says so.
echo "play $*" >> n9mplayer.log
echo "n9mplayer: playing $*"
