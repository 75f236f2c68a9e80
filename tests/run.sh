# Runs the example once per job; checks what it asked of the engine.
dotnet build -v q || exit 1
p=0 f=0
t () { e=$1; shift; o=$(dotnet run --no-build -- "$@" | tr '\n' ' ')
	case $o in $e) p=$((p+1)) ;; *) f=$((f+1)); echo "FAIL $*: $o" ;; esac; }
t 'Destroy popup ' OnClose
t 'OpenURL https://play.google.com/* SetInt star 1 Destroy popup ' OnURLRate
t 'OpenURL https://facebook.com/* ' OnURLFace
t 'OpenURL https://www.youtube.com/* ' OnURLYoutube
t 'SetActive shop True SetActive shop False ' OnShopOpen OnShopClose
echo "$p passed, $f failed"
[ $f = 0 ]
