bin/BackEnd.dll: src/*.cs stubs/*.cs
	cp /usr/lib/mono/4.5/System.Web.Mvc.dll /usr/lib/mono/4.5/System.Web.WebPages.dll bin
	mcs -t:library -out:$@ -r:System.Web -r:System.Web.Mvc -r:System.Web.WebPages $^

start: bin/BackEnd.dll
	trap "kill 0" INT; fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & nginx -p $(CURDIR) -c nginx.conf

# The home page comes inside the layout.
test: bin/BackEnd.dll
	timeout 300 $(MAKE) start & curl -sf --retry 6 --retry-connrefused localhost:8080 | grep '<body><h1>Back end</h1></body>'; s=$$?; kill $$!; exit $$s
