dotnet build -v q || exit 1
out=$(dotnet run --no-build -- red green blue white black Red)
if [ "$out" = "red 0.2 0 0
green 0.2 0.2 0
blue 0.2 0.2 0.2
white 0.36 0.36 0.36
black 0.288 0.288 0.288
Red 0.288 0.288 0.288" ]; then
    echo "1 passed, 0 failed"
else
    echo "$out"
    echo "0 passed, 1 failed"
    exit 1
fi
