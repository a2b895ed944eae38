out=$(dotnet run -- "1 2 3 0 0 0 1" "4 5 6 1 0 0 0")
want='<1, 2, 3> {X:0 Y:0 Z:0 W:1}
<4, 5, 6> {X:1 Y:0 Z:0 W:0}'
[ "$out" = "$want" ] && echo "1 passed, 0 failed" || exit 1
