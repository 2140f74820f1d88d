out=$(dotnet run)
p=0; f=0
for line in "connection established" "Test: this alert is being called by a reflection! [IDGAF]"
do
    if echo "$out" | grep -qxF "$line"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $line"; fi
done
echo "$p passed, $f failed"
[ $f -eq 0 ]
