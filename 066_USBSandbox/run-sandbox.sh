#!/usr/bin/env bash
# Runs the USB-HID to HiQnet bridge (CrownUSBX) as its users run it on its box - as root, from
# its own folder, `mono USBSandbox.exe` on a terminal whose Q key stops it - but on a stand-in for
# that box, never on this machine itself:
#  - its own network namespace, with veth pairs whose box ends are named eth0 and uap0 and whose
#    other ends (lan0, wlan0) sit in a second namespace, the LAN;
#  - its own mount namespace, where /etc is this machine's /etc under a scratch layer (the
#    bridge's writes land in the layer), scratch folders are bound over /sys/class/leds (the
#    GuruPlug's LEDs) and /srv (TFTP root /srv/tftp), and /dev and /sys/class/hidraw show one
#    HID device: the stand-in of stubs/HiQnetHIDDevice, served through FUSE to libhidapi;
#  - the box's own programs (blinkled, blinkbtled, shutdown, unzip, squib-sitter) as stand-ins
#    that only log their call.
# Then a HiQnet controller in the LAN (the stand-in's probe) talks to the bridge and, through it,
# to the USB device; then Q stops the bridge. Needs root, mono, libhidapi-hidraw0 and libfuse3-3.
# Usage: 066_USBSandbox/run-sandbox.sh        (everything it wrote and logged stays in /tmp/usbx-sandbox.*)
set -euo pipefail

USB_NODE=1001

if [ "${1:-}" != --inside ]; then
  [ "$(id -u)" = 0 ] || { echo "run-sandbox.sh: needs root (namespaces, mounts)" >&2; exit 1; }
  here=$(cd "$(dirname "$0")" && pwd)
  dotnet build "$here/USBSandbox.csproj" -v q -nologo >/dev/null
  dotnet build "$here/../stubs/HiQnetHIDDevice/HiQnetHIDDevice.csproj" -v q -nologo >/dev/null
  out=$(mktemp -d /tmp/usbx-sandbox.XXXXXX)
  status=0
  unshare --mount --net --pid --fork --mount-proc bash "$0" --inside "$here" "$out" || status=$?
  echo "== logs and the box's files: $out"
  exit $status
fi

here=$2 out=$3 box=$3/box
standin="mono $here/../stubs/HiQnetHIDDevice/bin/Debug/net48/HiQnetHIDDevice.exe"
mkdir -p "$box"
wait_for() { # wait_for SECONDS COMMAND...: until the command succeeds
  local end=$((SECONDS + $1)); shift
  until "$@"; do [ $SECONDS -lt $end ] || { echo "timed out waiting for: $*"; return 1; }; sleep 0.1; done
}

# --- network: eth0 and uap0 on the box, their peers in the LAN namespace
ip link set lo up
ip link add eth0 address 02:55:53:42:97:01 type veth peer name lan0
ip link add uap0 address 02:55:53:42:97:02 type veth peer name wlan0
unshare --net sleep infinity &
lan=$!
wait_for 5 sh -c "[ \"\$(readlink /proc/$lan/ns/net)\" != \"\$(readlink /proc/self/ns/net)\" ]"
ip link set lan0 netns "$lan"
ip link set wlan0 netns "$lan"
ip addr add 10.254.0.2/24 dev eth0 && ip link set eth0 up
ip addr add 10.254.1.1/24 dev uap0 && ip link set uap0 up
nsenter -t "$lan" -n sh -c 'ip link set lo up
  ip addr add 10.254.0.1/24 dev lan0 && ip link set lan0 up
  ip addr add 10.254.1.2/24 dev wlan0 && ip link set wlan0 up'

# --- /etc: this machine's files under a scratch layer that takes the bridge's writes
mkdir -p "$box/etc.upper" "$box/etc.work"
mount -t overlay overlay -o "lowerdir=/etc,upperdir=$box/etc.upper,workdir=$box/etc.work" /etc
mkdir -p /etc/network /etc/dhcp /etc/init.d
mkdir -p "$box/bin"
for tool in blinkled blinkbtled shutdown unzip /etc/init.d/squib-sitter; do
  file=$tool; case $tool in /*) ;; *) file=$box/bin/$tool ;; esac
  printf '#!/bin/sh\necho "%s $*" >> %s/box-programs.log\n' "$(basename "$tool")" "$out" > "$file"
  chmod +x "$file"
done
export PATH=$box/bin:$PATH

# --- /sys: this namespace's own sysfs (its /sys/class/net shows eth0 and uap0); /sys/class on
# scratch holding net, the LEDs and the HID device's entries
mount -t sysfs sysfs /sys
mkdir -p "$box/net" && mount --bind /sys/class/net "$box/net"
mount -t tmpfs sysclass /sys/class
mkdir /sys/class/net /sys/class/leds /sys/class/hidraw
mount --bind "$box/net" /sys/class/net
for led in guruplug:green:wmode guruplug:green:health guruplug:red:wmode; do
  mkdir -p "$box/leds/$led" && echo 0 > "$box/leds/$led/brightness" && echo none > "$box/leds/$led/trigger"
done
mount --bind "$box/leds" /sys/class/leds
# What udev would show for a USB HID device 1210:0800 at /dev/hidraw0 (libhidapi enumerates this)
u=$box/hidraw/usb1/1-1 i=$box/hidraw/usb1/1-1/1-1:1.0 h=$box/hidraw/usb1/1-1/1-1:1.0/0003:1210:0800.0001
mkdir -p "$h/hidraw/hidraw0"
printf 'DEVTYPE=usb_device\nPRODUCT=1210/800/100\n' > "$u/uevent"; ln -s /sys/bus/usb "$u/subsystem"
echo 1210 > "$u/idVendor"; echo 0800 > "$u/idProduct"; echo 0100 > "$u/bcdDevice"
echo HiQnet > "$u/manufacturer"; echo "USB HiQnet device (stand-in)" > "$u/product"
printf 'DEVTYPE=usb_interface\n' > "$i/uevent"; ln -s /sys/bus/usb "$i/subsystem"; echo 00 > "$i/bInterfaceNumber"
printf 'HID_ID=0003:00001210:00000800\nHID_NAME=USB HiQnet device\nHID_UNIQ=%s\n' $USB_NODE > "$h/uevent"
ln -s /sys/bus/hid "$h/subsystem"
printf 'DEVNAME=hidraw0\n' > "$h/hidraw/hidraw0/uevent"; ln -s /sys/class/hidraw "$h/hidraw/hidraw0/subsystem"
ln -s ../.. "$h/hidraw/hidraw0/device"
ln -s usb1/1-1/1-1:1.0/0003:1210:0800.0001/hidraw/hidraw0 "$box/hidraw/hidraw0"
mount --bind "$box/hidraw" /sys/class/hidraw
# These entries are not on sysfs itself; libudev takes them with its test switch.
export SYSTEMD_DEVICE_VERIFY_SYSFS=0

# --- /srv (TFTP root /srv/tftp) and /dev (the few nodes mono needs, fuse, and hidraw0)
mkdir -p "$box/srv/tftp" && mount --bind "$box/srv" /srv
mkdir -p "$box/dev/pts" "$box/dev/shm"
for n in null zero full random urandom tty fuse; do
  touch "$box/dev/$n" && mount --bind "/dev/$n" "$box/dev/$n"
done
mount -t devpts -o newinstance,ptmxmode=0666,mode=0620 devpts "$box/dev/pts" && ln -sf pts/ptmx "$box/dev/ptmx"
mount -t tmpfs shm "$box/dev/shm"
ln -sf /proc/self/fd "$box/dev/fd"
ln -sf /proc/self/fd/0 "$box/dev/stdin"; ln -sf /proc/self/fd/1 "$box/dev/stdout"; ln -sf /proc/self/fd/2 "$box/dev/stderr"
touch "$box/dev/hidraw0"
mount --rbind "$box/dev" /dev

# --- the USB device, plugged in
mkdir -p "$box/hid"
$standin device "$box/hid" $USB_NODE > "$out/device.log" 2>&1 &
device=$!
wait_for 20 test -e "$box/hid/hidraw0"
mount --bind "$box/hid/hidraw0" /dev/hidraw0

# --- the bridge, started as on its box: from its folder, on a terminal (keys come through a fifo)
mkdir -p "$box/usbx" && cp -r "$here/bin/Debug/net48/." "$box/usbx/"
mkfifo "$out/keys"
touch "$out/started"
( cd "$box/usbx" && TERM=xterm script -qfec "mono USBSandbox.exe" /dev/null < "$out/keys" > "$out/bridge.log" 2>&1 ) &
bridge=$!
exec 3> "$out/keys"
echo "== bridge started; waiting for it to open the USB device"
set +e
wait_for 60 grep -q "host opens the link" "$out/device.log"
sleep 3   # its first SVSubscribeAll and GetAttributes to the device

echo "== a HiQnet controller on the LAN talks to the bridge (10.254.0.2) and to USB node $USB_NODE through it"
probe=0
nsenter -t "$lan" -n $standin probe lan0 10.254.0.2 $USB_NODE 2>&1 | tee "$out/probe.log" | grep -v "Broadcasting to subnet" || probe=1

echo "== a file sent to the bridge's TFTP server from the LAN"
nsenter -t "$lan" -n python3 - > "$out/tftp.log" 2>&1 <<'EOF' || probe=1
import socket
s = socket.socket(socket.AF_INET, socket.SOCK_DGRAM); s.settimeout(3)
s.sendto(b"\0\2hello.txt\0octet\0", ("10.254.0.2", 69))
ack, server = s.recvfrom(516); assert ack == b"\0\4\0\0", ack
s.sendto(b"\0\3\0\1hello from the LAN\n", server)
ack, _ = s.recvfrom(516); assert ack == b"\0\4\0\1", ack
print("TFTP write acknowledged by", server)
EOF
cat "$out/tftp.log"

echo "== Q pressed"
printf q >&3
wait_for 30 sh -c "! kill -0 $bridge 2>/dev/null"
wait "$bridge"; bridge_status=$?
echo "== bridge exit code: $bridge_status"
kill -TERM "$device"; wait "$device"   # the device stand-in unmounts its FUSE file

echo "== what the bridge printed (less its periodic broadcasts and terminal codes)"
grep -v "Broadcasting to subnet" "$out/bridge.log" | sed 's/\x1b\[[0-9;?]*[a-zA-Z]//g; s/\x1b[=>]//g' | grep -v '^[.]*$' 
echo "== what the USB device saw (first lines)"; head -n 20 "$out/device.log"
echo "== files the bridge wrote under /etc"; (cd "$box/etc.upper" && find . -type f -newer "$out/started" | sort)
echo "--- /etc/dhcp/dhclient.conf (lease part)"; grep -A3 "^lease" "$box/etc.upper/dhcp/dhclient.conf" || true
echo "--- /etc/network/guruplug-wl.conf"; cat "$box/etc.upper/network/guruplug-wl.conf" || true
echo "== /sys/class/leds"; for f in "$box"/leds/*/*; do echo "${f#$box/leds/} = $(cat "$f")"; done
echo "== /srv/tftp"; ls -l "$box/srv/tftp"
echo "== box programs called"; cat "$out/box-programs.log" 2>/dev/null || true
echo "== Squib.ini"; cat "$box/usbx/Squib.ini" 2>/dev/null || true
[ "$probe" = 0 ] && [ "$bridge_status" = 0 ]
