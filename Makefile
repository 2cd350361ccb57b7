app.exe: src/*.cs stubs/*.cs
	mcs -sdk:4.8 -t:winexe -r:System.Windows.Forms -out:$@ $^

test: app.exe
	mcs -r:app.exe -r:System.Windows.Forms -out:test.exe tests/*.cs
	xvfb-run -a mono test.exe
