#!/usr/bin/env bash
# Starts ConsultantPrj on 127.0.0.1: builds when needed, then the SQL Server stand-in on db/Consultant.sql
# (port 14330), fastcgi-mono-server4 on src/ (port 9000) and nginx in front of it (port 8080, conf/nginx.conf).
# Prints "ConsultantPrj is running at http://127.0.0.1:8080/Login.aspx" once the site answers, and stops
# everything it started when it ends (Ctrl+C, SIGTERM or any failure).
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
url=http://127.0.0.1:8080/Login.aspx
run=$(mktemp -d -t consultantprj.XXXXXX)   # logs, pid and temp dirs of this run
chmod 755 "$run"                            # nginx's worker reads its temp dirs in here
groups=()

stop() {
    trap - EXIT INT TERM
    local pgid i alive
    for pgid in "${groups[@]}"; do kill -TERM -- "-$pgid" 2>/dev/null || true; done
    for i in $(seq 50); do
        alive=0
        for pgid in "${groups[@]}"; do kill -0 -- "-$pgid" 2>/dev/null && alive=1; done
        ((alive)) || break
        sleep 0.2
    done
    for pgid in "${groups[@]}"; do kill -KILL -- "-$pgid" 2>/dev/null || true; done
    rm -rf "$run"
}
trap stop EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

fail() {
    echo "start.sh: $1" >&2
    [[ -n ${2:-} && -f $2 ]] && tail -n 30 "$2" >&2
    exit 1
}

# start NAME LOG COMMAND...: runs COMMAND in a process group of its own, output to LOG.
start() {
    local name=$1 log=$2
    shift 2
    setsid "$@" </dev/null >"$log" 2>&1 &
    groups+=($!)
    printf -v "${name}_pid" %s $!
}

# wait_for SECONDS PID LOG WHAT TEST...: waits for TEST to pass while PID lives.
wait_for() {
    local seconds=$1 pid=$2 log=$3 what=$4
    shift 4
    for ((i = 0; i < seconds * 5; i++)); do
        "$@" && return 0
        kill -0 "$pid" 2>/dev/null || fail "$what exited" "$log"
        sleep 0.2
    done
    fail "$what did not start in $seconds s" "$log"
}

in_use() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
answers() {
    (exec 3<>/dev/tcp/127.0.0.1/8080 &&
        printf 'GET /Login.aspx HTTP/1.0\r\nHost: 127.0.0.1:8080\r\n\r\n' >&3 &&
        read -r -t 120 status <&3 && [[ $status == *" 200 "* ]]) 2>/dev/null
}

for port in 14330 9000 8080; do
    in_use $port && fail "127.0.0.1:$port is already in use (is ConsultantPrj already running?)"
done

# Build when the assembly is missing or older than its sources.
if [[ ! -f src/bin/ConsultantPrj.dll ]] ||
    [[ -n $(find src stubs/DevExpress \( -name bin -o -name obj \) -prune -o \( -name '*.cs' -o -name '*.csproj' \) \
        -newer src/bin/ConsultantPrj.dll -print -quit) ]]; then
    echo "Building src/ConsultantPrj.csproj ..."
    dotnet build src/ConsultantPrj.csproj -nologo -v q >"$run/build.log" 2>&1 || fail "the build failed" "$run/build.log"
fi

echo "Starting the SQL Server stand-in on db/Consultant.sql ..."
start sql "$run/sql.log" dotnet run --project stubs/SqlServer -- --port 14330 db/Consultant.sql
wait_for 300 "$sql_pid" "$run/sql.log" "the SQL Server stand-in" \
    grep -qs "SQL Server stand-in listening on 127.0.0.1:14330" "$run/sql.log"

echo "Starting fastcgi-mono-server4 and nginx ..."
start mono "$run/mono.log" fastcgi-mono-server4 "/applications=/:$root/src" /socket=tcp:127.0.0.1:9000
mkdir -p "$run/nginx/logs" "$run/nginx/tmp"
start nginx "$run/nginx.log" nginx -p "$run/nginx/" -c "$root/conf/nginx.conf" -e stderr
wait_for 60 "$mono_pid" "$run/mono.log" "fastcgi-mono-server4" in_use 9000
wait_for 60 "$nginx_pid" "$run/nginx.log" "nginx" in_use 8080
wait_for 180 "$mono_pid" "$run/mono.log" "the site" answers

echo "ConsultantPrj is running at $url"
echo "Sign in with (user name / password, role):"
sed -n '/^-- Seed users/,/^$/{/^--   /s/^-- //p}' db/Consultant.sql
echo "Press Ctrl+C to stop."

# Runs until a signal comes or one of the three ends.
wait -n "$sql_pid" "$mono_pid" "$nginx_pid" || true
kill -0 "$sql_pid" 2>/dev/null || fail "the SQL Server stand-in exited" "$run/sql.log"
kill -0 "$mono_pid" 2>/dev/null || fail "fastcgi-mono-server4 exited" "$run/mono.log"
fail "nginx exited" "$run/nginx.log"
