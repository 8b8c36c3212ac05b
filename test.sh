# Starts the site as make start does and checks its pages.
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 >/dev/null 2>&1 &
nginx -p . -c nginx.conf
sleep 5
pass=0 fail=0
check() {
	if curl -s -w '\n%{http_code}' localhost:8080$1 | grep -q "$2"; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1"; fi
}
check / 'Welcome to'
check /Home/About '<h2>About'
check /Home/Nope '^404$'
nginx -p . -c nginx.conf -s stop
kill $!
echo "$pass passed, $fail failed"
[ $fail = 0 ]
