# Builds the site and serves it at http://127.0.0.1:8080/Admin/
dotnet build -c Release || exit 1
fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/Admin:src &
nginx -p "$PWD" -c nginx.conf
