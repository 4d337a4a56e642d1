u=http://127.0.0.1:8080
c=$(mktemp)
p=0 f=0
check() { if [ "$2" = "$3" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $1: $2"; fi; }
sqlite3 site/App_Data/talents.db "insert into video (user_id, video_path) values (1, 'v/a.mov'), (2, 'v/c.mov'), (1, 'v/b.mov')"
setsid make run >/dev/null 2>&1 &
for i in $(seq 60); do curl -so /dev/null $u/SignIn.aspx && break; sleep 1; done
check visitor "$(curl -so /dev/null -w %{redirect_url} $u/Default.aspx)" $u/Visitor/auditionbuilder.aspx
curl -so /dev/null -c $c -b $c "$u/SignIn.aspx?userid=1"
check talent "$(curl -s -b $c $u/Default.aspx | grep -o 'src="[^"]*"')" 'src="v/a.mov"
src="v/b.mov"'
kill -- -$!
rm $c
echo "$p passed, $f failed"
[ $f = 0 ]
