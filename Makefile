IntegratedVision.exe: src/*.cs stubs/*.cs
	mcs -r:System.Windows.Forms -out:$@ $^

test: IntegratedVision.exe
	mcs -t:library -pkg:nunit -r:System.Windows.Forms -r:$< -out:Tests.dll tests/*.cs
	xvfb-run -a nunit-console -noresult Tests.dll
