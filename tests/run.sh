#!/bin/sh
# Runs the start once a case and checks what it prints, its lines joined.
pass=0 fail=0
check()
{
    if dotnet run -- $1 | tr '\n' ' ' | grep -q "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "failed: $1"; fi
}
check -0.5 'Vector2 { x = -5, y = -1 }'
check 1 'x = 250, y = 90, width = 300.*x = 370, y = 170, width = 60'
check '0 Next' '\[Next\] LoadScene(2)'
check 0 '\[Next\] Vector2'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
