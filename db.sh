#!/usr/bin/env bash
# 在 .tmp/db 临时数据目录中启动 MariaDB（127.0.0.1:${DB_PORT:-13306}，Oracle 模式，表名不分大小写），
# 载入 db/ 的库结构与 stubs/db 的替身 SQL。用法：source db.sh；db_start；…；db_stop
DB_DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)/.tmp/db"
DB_PORT=${DB_PORT:-13306}
db_start() {
  local root; root="$(dirname "$DB_DIR")/.."
  rm -rf "$DB_DIR"; mkdir -p "$DB_DIR"
  mariadb-install-db --no-defaults --datadir="$DB_DIR/data" --user="$(id -un)" --auth-root-authentication-method=normal >"$DB_DIR/install.log" 2>&1
  mariadbd --no-defaults --datadir="$DB_DIR/data" --socket="$DB_DIR/sock" --pid-file="$DB_DIR/pid" --user="$(id -un)" \
    --bind-address=127.0.0.1 --port="$DB_PORT" --sql-mode=ORACLE --lower-case-table-names=1 --character-set-server=utf8mb4 --skip-log-bin >"$DB_DIR/mariadb.log" 2>&1 &
  for _ in $(seq 60); do [ -S "$DB_DIR/sock" ] && break; sleep 0.5; done
  for f in "$root"/db/*.sql "$root"/stubs/db/*.sql; do
    mariadb --no-defaults --default-character-set=utf8mb4 -S "$DB_DIR/sock" -uroot < "$f"
  done
}
db_stop() {
  [ -f "$DB_DIR/pid" ] && kill "$(cat "$DB_DIR/pid")" 2>/dev/null || true
}
