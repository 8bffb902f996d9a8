# Builds, then runs the program once for each branch and checks what it prints.
export LANG=C.UTF-8
dotnet build -o bin -v q || exit 1
pass=0 fail=0
check()
{
	if printf '%s\n\n' "$1" | mono bin/IfCondition.exe | grep -qF "$2"
	then pass=$((pass+1))
	else fail=$((fail+1)); echo "FAIL: $1 did not print $2"
	fi
}
check 42 'Číslo je menší než 100.'
check 100 'Číslo je rovno.'
check 1000 'Číslo je větší než 100.'
check abc FormatException
echo "$pass passed, $fail failed"
[ $fail = 0 ]
