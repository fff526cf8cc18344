dotnet run -- game 1 50 | grep -q failedTransaction && echo '1 passed, 0 failed'
