dotnet build -v q || exit 1
d=$(mktemp -d) p=0 f=0
t ()
{
	printf "$1" > $d/a
	if dotnet run --no-build -- file://$d/$2 | tail -n 1 | grep -qx "RecoveryUINow active: $3"
	then p=$((p + 1))
	else f=$((f + 1)); echo "failed: $1"
	fi
}
t 'Active\nhttp://game\n' a 'True, URLGame: http://game'
t 'Active\r\nhttp://game\r\n' a 'True, URLGame: http://game'
t 'Active' a 'True, URLGame: '
t 'Off\nhttp://game' a 'False, URLGame: http://game'
t '' none 'False, URLGame: '
echo "$p passed, $f failed"
[ $f = 0 ]
