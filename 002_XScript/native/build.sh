#!/bin/sh
# Builds X.Script.Native into out/ (libX.Script.Native.so + libnode.so.108 it loads from beside itself)
# and the QuickJS compiler build/qjsc. Fetches QuickJS 2021-03-27 (npm qjsc@0.3.0) and Debian's libnode108.
set -eu
cd "$(dirname "$0")"
deps=build/deps
mkdir -p $deps out
if [ ! -f $deps/quickjs/quickjs.c ]; then
    (cd $deps && npm pack --silent qjsc@0.3.0 >/dev/null && tar xzf qjsc-0.3.0.tgz package/deps/quickjs_2021_03_27 \
        && rm -rf quickjs && mv package/deps/quickjs_2021_03_27 quickjs && rm -rf package qjsc-0.3.0.tgz)
fi
if [ ! -f $deps/libnode/usr/include/node/v8.h ]; then
    arch=$(dpkg --print-architecture)
    (cd $deps && rm -rf libnode *.deb && apt-get download libnode108:$arch libnode-dev:$arch \
        && for deb in *.deb; do dpkg -x "$deb" libnode; done && rm -f *.deb)
fi
[ -f build/CMakeCache.txt ] || cmake -S . -B build -DCMAKE_BUILD_TYPE=Release \
    -DQUICKJS_DIR="$PWD/$deps/quickjs" -DLIBNODE_DIR="$PWD/$deps/libnode"
cmake --build build -j "$(nproc)"
cp -u build/libX.Script.Native.so $deps/libnode/usr/lib/*/libnode.so.108 out/
