.PHONY: site run test
site:
	mkdir -p site/Bin
	cp -r src/* stubs/SignIn.aspx site
	mcs -t:library -r:System.Web -out:site/Bin/ASPNetVideo.dll stubs/QuickTime.cs
	cp /usr/lib/mono/4.5/Mono.Data.Sqlite.dll site/Bin
	[ -f site/App_Data/talents.db ] || sqlite3 site/App_Data/talents.db < src/App_Data/schema.sql
run: site
	trap 'kill 0' INT; fastcgi-mono-server4 /applications=/:$(CURDIR)/site /socket=tcp:127.0.0.1:9000 & lighttpd -D -f lighttpd.conf
test:
	rm -rf site
	$(MAKE) site
	sh test.sh
