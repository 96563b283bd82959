# Builds, then runs the program under Mono with typed input.
dotnet build -o bin >/dev/null || exit 1
p=0 f=0
check()
{
	if o=$(printf "$1" | mono bin/Program.exe) && grep -q "$2" <<<"$o"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi
}
check '8\n3\n' 'Vysledek je:5$'
check 'abc\n' 'System.FormatException'
echo "$p passed, $f failed"
[ $f = 0 ]
