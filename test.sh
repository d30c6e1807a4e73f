#!/usr/bin/env bash
# Installs what is missing (Debian's mono-complete, xvfb, postgresql, python3-aiosmtpd), starts
# PostgreSQL, the SQL Server stand-in and an SMTP server, builds everything, runs every test and
# stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
sudo=""
as_postgres="runuser -u postgres --"
[ "$(id -u)" -eq 0 ] || { sudo=sudo; as_postgres="sudo -u postgres"; }

missing=()
command -v mono >/dev/null || missing+=(mono-complete)
command -v xvfb-run >/dev/null && command -v xauth >/dev/null || missing+=(xvfb xauth)
command -v pg_ctlcluster >/dev/null || missing+=(postgresql)
/usr/bin/python3 -c 'import aiosmtpd' 2>/dev/null || missing+=(python3-aiosmtpd)
if [ ${#missing[@]} -gt 0 ]; then
	$sudo apt-get update -qq
	$sudo env DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
fi

work=$(mktemp -d)
pids=()
started_cluster=""
cleanup() {
	for pid in "${pids[@]}"; do kill "$pid" 2>/dev/null || true; done
	[ -z "$started_cluster" ] || $sudo pg_ctlcluster $started_cluster stop
	rm -rf "$work"
}
trap cleanup EXIT

wait_for_port() {
	for _ in $(seq 100); do
		(exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
		sleep 0.2
	done
	echo "nothing listens on port $1" >&2
	return 1
}

# PostgreSQL: Debian's first cluster, a role for this user and a fresh database bms_test
read -r version cluster port status _ < <(pg_lsclusters -h | head -n 1)
if [ "$status" != online ]; then
	$sudo pg_ctlcluster "$version" "$cluster" start
	started_cluster="$version $cluster"
fi
export PGPORT=$port PGDATABASE=bms_test
user=$(id -un)
$as_postgres psql -XqAt -d postgres -c "SELECT 1 FROM pg_roles WHERE rolname = '$user'" | grep -q 1 \
	|| $as_postgres createuser --superuser "$user"
dropdb --if-exists bms_test
createdb bms_test
psql -Xq -v ON_ERROR_STOP=1 -f stubs/sqlserver/bms.pgsql

dotnet build All.sln

# the SQL Server stand-in and the SMTP server that tests/bms.Tests/App.config names
dotnet stubs/sqlserver/bin/Debug/net10.0/SqlServerStandIn.dll 14330 \
	"Host=/var/run/postgresql;Port=$port;Database=bms_test;Username=$user" &
pids+=($!)
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2526 -c aiosmtpd.handlers.Mailbox "$work/maildir" &
pids+=($!)
wait_for_port 14330
wait_for_port 2526

mkdir "$work/eventlog"
MONO_EVENTLOG_TYPE="local:$work/eventlog" BMS_TEST_MAILDIR="$work/maildir" \
	xvfb-run -a dotnet test All.sln --no-build
