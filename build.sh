mkdir -p src/AppUI/bin && mcs -t:library -out:src/AppUI/bin/AppUI.dll -r:System.Web,System.Data,Mono.Data.Sqlite -recurse:'src/*.cs'
