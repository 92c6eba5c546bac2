# At Speed 0.5 one whole tile must pass in two seconds, towards each direction.
passed=0
failed=0
for t in "Right -1 0" "Left 1 0" "Up 0 -1" "Down 0 1"
do
    set -- $t
    if [ "$(dotnet run -- 0.5 $1 | tail -n 1)" = "$2 $3" ]
    then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        echo "$1 failed"
    fi
done
echo "$passed passed, $failed failed"
[ $failed = 0 ]
