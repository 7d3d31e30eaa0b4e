#!/bin/sh
# Starts the menu, presses every button and compares what it did with tests/expected.txt.
dotnet build && dotnet run --no-build -- more play option play1 back back1 quit no quit yes | diff - tests/expected.txt && echo "1 passed, 0 failed"
