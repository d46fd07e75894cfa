[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

public unsafe class ModuleTests
{
    private static readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();

    private static void First() { Calls.Add("first"); }
    private static void Middle() { Calls.Add("middle"); }
    private static void Last() { Calls.Add("last"); }

    [Xunit.Fact]
    public void LoadingTheAssemblyInitializesTheModule()
    {
        Xunit.Assert.Equal(1, Module1.apr);
        Xunit.Assert.True(Module1.app && Module1.apn);
        Xunit.Assert.Equal(new[] { b.Progress.Finished, b.Progress.Finished, b.Progress.Finished, b.Progress.Finished }, new[] { Module1.apu, Module1.apk, Module1.apw, Module1.apm });
        var exitList = (void**)Module1.DecodePointer(Module1.apd);
        Xunit.Assert.Equal((System.IntPtr)(void*)(delegate*<void>)&Module1.aqw, (System.IntPtr)Module1.DecodePointer(exitList[0]));
        var handler = (System.EventHandler)b.ModuleUninitializer._ModuleUninitializer.Peek();
        Xunit.Assert.Equal("bsr", handler.Method.Name);
    }

    [Xunit.Fact]
    public void ExitCallbackRunsEveryRegisteredFunctionLastFirst()
    {
        var begin = Module1.apd;
        var end = Module1.aph;
        var size = Module1.ape;
        try
        {
            Calls.Clear();
            Module1._initatexit_m();
            Xunit.Assert.Equal(0, Module1._atexit_m(&First));
            for (int i = 0; i < 40; i++)
            {
                Xunit.Assert.Equal(0, Module1._atexit_m(&Middle));
            }
            Xunit.Assert.Equal(0, Module1._atexit_m(&Last));
            Module1._exit_callback();
            Xunit.Assert.Equal(42, Calls.Count);
            Xunit.Assert.Equal("last", Calls[0]);
            Xunit.Assert.Equal(40, Calls.FindAll(call => call == "middle").Count);
            Xunit.Assert.Equal("first", Calls[41]);
            Xunit.Assert.Equal(0uL, Module1.ape);
            Xunit.Assert.Equal(-1, Module1._atexit_m(&First));
        }
        finally
        {
            Module1.apd = begin;
            Module1.aph = end;
            Module1.ape = size;
        }
    }
}
