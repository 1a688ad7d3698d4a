#!/bin/sh
# Makes src/MobileSMARTS/Resource.Ids.cs (the app's Resource ids) from Resources/ with Debian's aapt,
# as the Android build makes the Resource class: apt-get install aapt android-framework-res
# aapt takes lower-case file names only; the C# names keep the files' own case, as Xamarin.Android does.
set -e
cd "$(dirname "$0")"
tmp=$(mktemp -d)
trap 'rm -rf "$tmp"' EXIT
for f in Resources/*/*; do
	d="$tmp/res/$(basename "$(dirname "$f")")"
	mkdir -p "$d"
	cp "$f" "$d/$(basename "$f" | tr 'A-Z' 'a-z')"
done
aapt package -f -m -J "$tmp" -S "$tmp/res" -M AndroidManifest.xml -I /usr/share/android-framework-res/framework-res.apk
names=$(for f in Resources/*/*; do n=$(basename "$f"); echo "${n%%.*}"; done)
find "$tmp" -name R.java -exec cat {} + | awk -v names="$names" '
BEGIN {
	n = split(names, list, "\n"); for (i = 1; i <= n; i++) orig[tolower(list[i])] = list[i]
	print "#pragma warning disable 1591"
	print "// Made by make-resource-ids.sh from Resources/ with aapt: do not edit."
	print "namespace MobileSMARTS {"
	print "    public partial class Resource {"
}
/public static final class/ { cls = $5; if (cls == "styleable" || cls == "attr") { cls = "" } else { if (open) print "        }\n"; print "        public partial class " toupper(substr(cls, 1, 1)) substr(cls, 2) " {"; open = 1 }; next }
cls != "" && /public static final int/ {
	split($5, kv, "="); name = kv[1]; val = kv[2]; sub(/;.*/, "", val)
	if ((cls == "drawable" || cls == "layout") && (name in orig)) name = orig[name]
	print "            public const int " name " = " val ";"
}
END {
	if (open) print "        }"
	print "    }"
	print "}"
	print ""
	print "namespace Alnotor.Warehouse.Compact {"
	print "    /// <summary>The app'"'"'s Resource class as its own namespace sees it (Splash.cs and the menu builder do not import MobileSMARTS).</summary>"
	print "    public class Resource : global::MobileSMARTS.Resource {"
	print "    }"
	print "}"
}' > src/MobileSMARTS/Resource.Ids.cs
