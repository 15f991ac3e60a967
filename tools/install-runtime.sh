#!/usr/bin/env bash
# Installs what the plugin needs to build and run: the .NET SDK's packages come through restore;
# the 32-bit Mono (armhf on aarch64, i386 on x86_64) and Xvfb from Debian's packages, as ../shared/RUNTIME.md says.
# The 32-bit runtime is unpacked into .runtime/ (git-ignored). Prints the mono command's environment file .runtime/env.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
R="$top/.runtime"
case "$(uname -m)" in
  aarch64) ARCH=armhf; TRIPLET=arm-linux-gnueabihf ;;
  x86_64)  ARCH=i386;  TRIPLET=i386-linux-gnu ;;
  *) echo "install-runtime: no 32-bit runtime for $(uname -m)" >&2; exit 1 ;;
esac
if [ ! -x "$R/root/usr/bin/mono-sgen" ]; then
  dpkg --add-architecture "$ARCH"
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel libmono-system-windows-forms4.0-cil xvfb "libc6:$ARCH" >/dev/null
  mkdir -p "$R/debs" "$R/root"
  pkgs=$(apt-cache depends --recurse --no-recommends --no-suggests --no-conflicts --no-breaks --no-replaces \
         --no-enhances "mono-runtime-sgen:$ARCH" "libgdiplus:$ARCH" "libx11-6:$ARCH" | grep -E '^[a-z0-9]' | grep ":$ARCH" | sort -u)
  (cd "$R/debs" && apt-get download $pkgs >/dev/null)
  for d in "$R"/debs/*.deb; do dpkg-deb -x "$d" "$R/root"; done
  rm -rf "$R/root/usr/lib/mono"; ln -sfn /usr/lib/mono "$R/root/usr/lib/mono"
fi
if ! "$R/root/usr/bin/mono-sgen" --version >/dev/null 2>&1 && \
   ! LD_LIBRARY_PATH="$R/root/usr/lib/$TRIPLET:$R/root/lib/$TRIPLET:$R/root/usr/lib" "$R/root/usr/bin/mono-sgen" --version >/dev/null 2>&1; then
  echo "install-runtime: this processor can't run the 32-bit ($ARCH) Mono the plugin needs (no 32-bit mode)" >&2
  exit 1
fi
cat > "$R/env" <<EOT
export LD_LIBRARY_PATH=$R/root/usr/lib/$TRIPLET:$R/root/lib/$TRIPLET:$R/root/usr/lib
export MONO32=$R/root/usr/bin/mono-sgen
EOT
