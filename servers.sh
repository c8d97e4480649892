#!/usr/bin/env bash
# 本机服务：MariaDB（.tmp/db 临时数据目录，127.0.0.1:13306，Oracle 模式，表名不分大小写，载入 db/ 与 stubs/db/ 的 SQL）
# 与服务替身（stubs/Service，127.0.0.1:18001 / 18002）。用法：source servers.sh；servers_start；…；servers_stop
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
DB_DIR="$ROOT/.tmp/db"
servers_start() {
  rm -rf "$DB_DIR"; mkdir -p "$DB_DIR"
  mariadb-install-db --no-defaults --datadir="$DB_DIR/data" --user="$(id -un)" --auth-root-authentication-method=normal >"$DB_DIR/install.log" 2>&1
  mariadbd --no-defaults --datadir="$DB_DIR/data" --socket="$DB_DIR/sock" --pid-file="$DB_DIR/pid" --user="$(id -un)" \
    --bind-address=127.0.0.1 --port=13306 --sql-mode=ORACLE --lower-case-table-names=1 --character-set-server=utf8mb4 \
    --skip-log-bin >"$DB_DIR/mariadb.log" 2>&1 &
  for _ in $(seq 60); do [ -S "$DB_DIR/sock" ] && break; sleep 0.5; done
  for f in "$ROOT"/db/*.sql "$ROOT"/stubs/db/*.sql; do
    mariadb --no-defaults --default-character-set=utf8mb4 -S "$DB_DIR/sock" -uroot < "$f"
  done
  mono "$ROOT/stubs/Service/bin/Debug/MemberShip.ServiceHost.exe" >"$ROOT/.tmp/service.log" 2>&1 &
  SERVICE_PID=$!
  for _ in $(seq 60); do grep -q "服务已启动" "$ROOT/.tmp/service.log" && break; sleep 0.5; done
}
servers_stop() {
  [ -n "${SERVICE_PID:-}" ] && kill "$SERVICE_PID" 2>/dev/null || true
  [ -f "$DB_DIR/pid" ] && kill "$(cat "$DB_DIR/pid")" 2>/dev/null || true
}
