# Ahead, turning ahead, turning back, no throttle.
out=$(printf '0 1\n1 1\n1 -1\n1 0\n' | dotnet run)
[ "$out" = "$(printf '0.00 0.50 0\n0.15 0.98 18\n0.15 0.48 0\n0.15 0.48 0')" ] && echo "1 passed, 0 failed" || { echo "$out"; echo "0 passed, 1 failed"; exit 1; }
