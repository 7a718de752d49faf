# IPP test printer for the tests: ippeveprinter on 127.0.0.1:8631 with a loopback-only dbus and avahi-daemon.
# Source it, then `ipp_printer_start` (exports IPP_PRINTER_URI and IPP_SPOOL) and `ipp_printer_stop` at the end.
IPP_PRINTER_PIDS=()
PATH="$PATH:/usr/sbin:/sbin"

ipp_printer_start() {
  local need=() i
  command -v ippeveprinter >/dev/null || need+=(cups-ipp-utils)
  command -v dbus-daemon >/dev/null || need+=(dbus)
  command -v avahi-daemon >/dev/null || need+=(avahi-daemon)
  if ((${#need[@]})); then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends "${need[@]}" >/dev/null
  fi
  IPP_PRINTER_DIR=$(mktemp -d /tmp/ipp-printer.XXXXXX)
  export IPP_SPOOL="$IPP_PRINTER_DIR/spool" IPP_PRINTER_URI="ipp://127.0.0.1:8631/ipp/print"
  mkdir -p "$IPP_SPOOL" /run/dbus

  if ! dbus-send --system --dest=org.freedesktop.DBus --print-reply / org.freedesktop.DBus.GetId >/dev/null 2>&1; then
    rm -f /run/dbus/pid /run/dbus/system_bus_socket
    IPP_PRINTER_PIDS+=("$(dbus-daemon --system --fork --print-pid)")
  fi

  if ! avahi-daemon --check 2>/dev/null; then
    cat >"$IPP_PRINTER_DIR/avahi.conf" <<'EOF'
[server]
use-ipv4=yes
use-ipv6=no
allow-interfaces=lo
enable-dbus=yes
[wide-area]
enable-wide-area=no
[publish]
publish-addresses=no
publish-hinfo=no
publish-workstation=no
publish-domain=no
[reflector]
enable-reflector=no
EOF
    rm -f /run/avahi-daemon/pid
    avahi-daemon -f "$IPP_PRINTER_DIR/avahi.conf" --no-rlimits --no-chroot >"$IPP_PRINTER_DIR/avahi.log" 2>&1 </dev/null &
    IPP_PRINTER_PIDS+=($!)
    for i in $(seq 50); do avahi-daemon --check 2>/dev/null && break; sleep 0.1; done
  fi

  # -n localhost makes it listen on 127.0.0.1 and ::1 only.
  ippeveprinter -p 8631 -n localhost -d "$IPP_SPOOL" -k -f application/pdf,image/pwg-raster,image/urf,image/jpeg \
    "Test IPP" >"$IPP_PRINTER_DIR/ippeveprinter.log" 2>&1 </dev/null &
  IPP_PRINTER_PIDS+=($!)
  # Ours must be the one that answers (another on the port would keep its jobs elsewhere).
  for i in $(seq 100); do
    kill -0 "${IPP_PRINTER_PIDS[-1]}" 2>/dev/null || break
    ipptool -q -T 2 "$IPP_PRINTER_URI" get-printer-attributes.test 2>/dev/null && return 0
    sleep 0.2
  done
  echo "ippeveprinter did not answer on $IPP_PRINTER_URI:" >&2
  cat "$IPP_PRINTER_DIR"/*.log >&2
  return 1
}

ipp_printer_stop() {
  local i
  for ((i = ${#IPP_PRINTER_PIDS[@]} - 1; i >= 0; i--)); do
    { kill "${IPP_PRINTER_PIDS[i]}" && wait "${IPP_PRINTER_PIDS[i]}"; } 2>/dev/null || true
  done
  IPP_PRINTER_PIDS=()
  [[ -n "${IPP_PRINTER_DIR:-}" ]] && rm -rf "$IPP_PRINTER_DIR"
  return 0
}
