#!/bin/sh
# Runs each job through Program.cs and compares the calls written.
dotnet build -v q >/dev/null || exit 1
pass=0 fail=0
t () {
	want=$1; shift
	got=$(dotnet bin/Debug/net10.0/Game.dll "$@" | paste -sd ';' -)
	if [ "$got" = "$want" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $*: $got"; fi
}
m='init;loadAd;addBanner AUTOMATIC TOP;showSplash'
p='orientation Landscape;init;loadAd'
t "$m" MainGamee Space
t "$m;LoadLevel MainMenu2;showAd;loadAd" MainGamee Escape
t "$m;showAd;loadAd" MainGamee showgame
t "$p" PlayActivity Space
t "$p;LoadLevel Start;showAd;loadAd" PlayActivity Escape
t "$p;showAd;loadAd" PlayActivity sshow
echo "$pass passed, $fail failed"
[ $fail = 0 ]
