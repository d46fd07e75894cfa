public unsafe class JobTests
{
    private const int E_POINTER = -2147467261;
    private const int E_NOINTERFACE = -2147467262;
    private const int E_ACCESSDENIED = -2147024891;
    private const int CLASS_E_NOAGGREGATION = -2147221232;
    private static readonly System.Guid IID_IDispatch = new System.Guid("00020400-0000-0000-C000-000000000046");
    private static readonly System.Guid IID_IStream = new System.Guid("0000000C-0000-0000-C000-000000000046");

    [Xunit.Fact]
    public void RegisterWritesTheScriptsAndUnregisterRemovesAllButNoRemoveKeys()
    {
        RoundTrip(&Module1.azi, "DCPSecurity.ActivationServer");
        RoundTrip(&Module1.azo, "DCPSecurity.ActivationServerExpress");
        RoundTrip(&Module1.azl, "DCPSecurity.ActivationServerVideoReplay");
    }

    private static void RoundTrip(delegate*<int, int> update, string progId)
    {
        var root = Microsoft.Win32.Registry.ClassesRoot;
        Xunit.Assert.Equal(0, update(1));
        string clsid;
        using (var key = root.OpenSubKey(progId + "\\CLSID"))
        {
            clsid = (string)key.GetValue("");
        }
        using (var server = root.OpenSubKey("CLSID\\" + clsid + "\\InprocServer32"))
        {
            Xunit.Assert.Equal(typeof(Module1).Assembly.Location, server.GetValue(""));
            Xunit.Assert.Equal("Apartment", server.GetValue("ThreadingModel"));
        }
        Xunit.Assert.Equal(0, update(0));
        Xunit.Assert.Null(root.OpenSubKey(progId));
        Xunit.Assert.Null(root.OpenSubKey("CLSID\\" + clsid));
        using (var kept = root.OpenSubKey("CLSID"))
        {
            Xunit.Assert.NotNull(kept);
        }
    }

    [Xunit.Fact]
    public void CreatorsHandOutIDispatchOnlyAndRefuseAggregation()
    {
        CheckCreator(&Module1.azz);
        CheckCreator(&Module1.baa);
        CheckCreator(&Module1.bab);
        CheckCreator(&Module1.bja);
    }

    private static void CheckCreator(delegate*<void*, _GUID*, void**, int> create)
    {
        var dispatch = IID_IDispatch;
        var stream = IID_IStream;
        var outer = (void*)1;
        void* p = outer;
        Xunit.Assert.Equal(0, create(null, (_GUID*)&dispatch, &p));
        Xunit.Assert.True(p != null);
        Xunit.Assert.Equal(E_NOINTERFACE, create(null, (_GUID*)&stream, &p));
        Xunit.Assert.True(p == null);
        p = outer;
        Xunit.Assert.Equal(CLASS_E_NOAGGREGATION, create(outer, (_GUID*)&dispatch, &p));
        Xunit.Assert.True(p == null);
        Xunit.Assert.Equal(E_POINTER, create(null, (_GUID*)&dispatch, null));
    }

    [Xunit.Fact]
    public void ActivateIsRefusedByTheLicenceServer()
    {
        var registration = System.Guid.NewGuid();
        CActivationServer server = default;
        CActivationServerVideoReplay videoReplay = default;
        CActivationServerExpress express = default;
        fixed (char* path = "licence-server", code = "ABCD-1234")
        {
            Xunit.Assert.Equal(E_ACCESSDENIED, Module1.azj(&server, path, code, (_GUID*)&registration, 7, -1));
            Xunit.Assert.Equal(E_ACCESSDENIED, Module1.azm(&videoReplay, path, code, (_GUID*)&registration, 7, 0));
            Xunit.Assert.Equal(E_ACCESSDENIED, Module1.azp(&express, path, code, (_GUID*)&registration, 7, -1));
            Xunit.Assert.Equal(E_POINTER, Module1.azj(&server, null, code, (_GUID*)&registration, 7, -1));
            Xunit.Assert.Equal(E_POINTER, Module1.azp(&express, path, code, null, 7, -1));
        }
    }

    [Xunit.Fact]
    public void ValidateIsRefusedByTheLicenceServer()
    {
        CActivationServer server = default;
        CActivationServerVideoReplay videoReplay = default;
        CActivationServerExpress express = default;
        fixed (char* path = "path", digest = "digest", key = "key", info = "info", product = "product")
        {
            Xunit.Assert.Equal(E_ACCESSDENIED, Module1.azk(&server, path, digest, key, info, product));
            Xunit.Assert.Equal(E_ACCESSDENIED, Module1.azn(&videoReplay, path, digest, key, info, product));
            Xunit.Assert.Equal(E_ACCESSDENIED, Module1.azq(&express, path, digest, key, info, product));
            Xunit.Assert.Equal(E_POINTER, Module1.azn(&videoReplay, path, digest, null, info, product));
        }
    }

    [Xunit.Fact]
    public void MemoryStreamHoldsItsBlock()
    {
        IMemoryStream* stream;
        Xunit.Assert.Equal(0, Module1.bkh(100, &stream));
        var fields = (byte*)stream;
        Xunit.Assert.Equal(1, *(int*)(fields + 8));
        var block = *(byte**)(fields + 16);
        Xunit.Assert.True(block != null);
        block[99] = 42;
        Xunit.Assert.Equal(100uL, *(ulong*)(fields + 24));
        Xunit.Assert.Equal(0uL, *(ulong*)(fields + 32));
        Xunit.Assert.Equal(0, Module1.bkh(0, &stream));
        Xunit.Assert.True(*(byte**)((byte*)stream + 16) == null);
        Xunit.Assert.Equal(0uL, *(ulong*)((byte*)stream + 24));
    }

    [Xunit.Fact]
    public void LicenceServerAnswersAsWritten()
    {
        DCPLicenseServer server = default;
        var date = stackalloc char[32];
        Xunit.Assert.Equal(100, Module1.ars(&server));
        Xunit.Assert.Equal(0, Module1.art(&server));
        Xunit.Assert.Equal(0, Module1.aru(&server, date, 32));
        Xunit.Assert.True(Module1.arw(&server) && Module1.arx(&server) && Module1.ary(&server));
        Xunit.Assert.Equal(0, Module1.asb(&server));
        CValidationServer validation = default;
        char* hash = null;
        Xunit.Assert.Equal(0, Module1.blb(&validation));
        fixed (char* message = "message")
        {
            Xunit.Assert.Equal(-2147467263, Module1.bly(&validation, message, &hash));
        }
    }
}
