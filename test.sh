# Both jobs: only the cat at the spawn point is left.
test "$(dotnet run | grep ^cat | cut -c-44)" = "cat at Vector3 { x = 0.6568305, y = 4.370027"
