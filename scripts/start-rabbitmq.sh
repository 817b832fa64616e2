#!/usr/bin/env bash
# Installs Debian's rabbitmq-server when it is missing, enables its management plugin, starts the
# broker in the background when it is not running, and waits until the management API answers for
# guest/guest on http://localhost:15672/api. Safe to run again: each step is skipped once done.
set -euo pipefail

if ! command -v rabbitmq-server >/dev/null 2>&1 || ! command -v curl >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update
    apt-get install -y rabbitmq-server curl
fi

rabbitmq-plugins --offline enable rabbitmq_management >/dev/null

if ! rabbitmqctl -q status >/dev/null 2>&1; then
    mkdir -p /var/log/rabbitmq
    setsid nohup rabbitmq-server >/var/log/rabbitmq/start.log 2>&1 < /dev/null &
fi

for _ in $(seq 1 120); do
    if curl -fsS -u guest:guest http://localhost:15672/api/overview >/dev/null 2>&1; then
        echo "RabbitMQ management API is up at http://localhost:15672/api"
        exit 0
    fi
    sleep 1
done
echo "RabbitMQ did not answer on http://localhost:15672/api/overview" >&2
tail -n 50 /var/log/rabbitmq/start.log >&2 || true
exit 1
