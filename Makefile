src/bin/Site.dll: src/*.cs src/Controllers/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Web.Mvc -out:$@ $^

deps:
	apt-get install -y mono-mcs mono-fastcgi-server4 libmono-system-web-mvc3.0-cil nginx

start: src/bin/Site.dll
	nginx -p . -c nginx.conf
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000

test: src/bin/Site.dll
	bash test.sh
