bin/database.exe: src/database.cs stubs/UnityEngine.cs
	mkdir -p bin
	mcs -out:$@ -r:System.Data -r:Mono.Data.Sqlite $^

test: bin/database.exe
	bash tests/run.sh

.PHONY: test
