# One check a page, through start.sh and nginx; stops both servers whatever the result.
. ./start.sh
trap "nginx -p '$PWD' -c nginx.conf -s stop; kill $!" EXIT
u=http://127.0.0.1:8080/Admin
for i in {1..30}; do curl -sf $u/Test.aspx >/dev/null && break; sleep 1; done
p=0 f=0
ok() { if [ $? = 0 ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
[ "$(curl -s -o /dev/null -w '%{http_code} %{redirect_url}' $u/)" = "302 $u/Master/Login.aspx" ]; ok $u/
printf 'Discount\nFreeShipping\nGift\n' | cmp -s - <(curl -s $u/Test.aspx); ok $u/Test.aspx
echo "$p passed, $f failed"
[ $f = 0 ]
