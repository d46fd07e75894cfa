internal static unsafe class Program
{
    private const string Usage = "usage: example register | unregister | activate <server path> <activation code> <registration GUID> <account id> <true|false> | validate <path> <user digest> <licence key> <user info> <product id> | stream <bytes> | license";
    private static readonly string[] ProgIds = { "DCPSecurity.ActivationServer", "DCPSecurity.ActivationServerExpress", "DCPSecurity.ActivationServerVideoReplay" };
    private static readonly System.Guid IID_IDispatch = new System.Guid("00020400-0000-0000-C000-000000000046");

    private static int Main(string[] args)
    {
        try
        {
            return Run(args);
        }
        catch (System.Exception e) when (e is System.FormatException || e is System.OverflowException || e is System.ArgumentException)
        {
            System.Console.Error.WriteLine(Usage);
            return 1;
        }
    }

    private static string Hr(int hr)
    {
        return string.Format("0x{0:X8}", hr);
    }

    private static int Run(string[] args)
    {
        var verb = args.Length == 0 ? "" : args[0];
        var count = verb == "activate" || verb == "validate" ? 6 : verb == "stream" ? 2 : 1;
        if (args.Length != count)
        {
            throw new System.ArgumentException(verb);
        }
        switch (verb)
        {
            case "register":
            case "unregister":
                Register(verb == "register" ? 1 : 0);
                return 0;
            case "activate":
                Activate(args[1], args[2], System.Guid.Parse(args[3]), int.Parse(args[4]), bool.Parse(args[5]) ? (short)-1 : (short)0);
                return 0;
            case "validate":
                Validate(args[1], args[2], args[3], args[4], args[5]);
                return 0;
            case "stream":
                IMemoryStream* stream = null;
                var hr = Module1.bkh(ulong.Parse(args[1]), &stream);
                System.Console.WriteLine("bkh " + Hr(hr) + (stream == null ? "" : ", block of " + *(ulong*)((byte*)stream + 24) + " bytes"));
                return 0;
            case "license":
                License();
                return 0;
        }
        throw new System.ArgumentException(verb);
    }

    private static void Register(int bRegister)
    {
        System.Console.WriteLine("azi (ActivationServer) " + Hr(Module1.azi(bRegister)));
        System.Console.WriteLine("azo (ActivationServerExpress) " + Hr(Module1.azo(bRegister)));
        System.Console.WriteLine("azl (ActivationServerVideoReplay) " + Hr(Module1.azl(bRegister)));
        foreach (var progId in ProgIds)
        {
            using (var key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(progId + "\\CLSID"))
            {
                if (key == null)
                {
                    System.Console.WriteLine(progId + ": gone");
                    continue;
                }
                var clsid = (string)key.GetValue("");
                using (var server = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("CLSID\\" + clsid + "\\InprocServer32"))
                {
                    System.Console.WriteLine(progId + ": CLSID " + clsid + ", InprocServer32 " + server.GetValue("") + ", ThreadingModel " + server.GetValue("ThreadingModel"));
                }
            }
        }
    }

    private static void Activate(string serverPath, string activationCode, System.Guid registration, int accountId, short isDeviceBasedLicense)
    {
        var iid = IID_IDispatch;
        void* p;
        fixed (char* path = serverPath, code = activationCode)
        {
            var hr = Module1.azz(null, (_GUID*)&iid, &p);
            System.Console.WriteLine("CActivationServer: create " + Hr(hr) + ", Activate " + Hr(Module1.azj((CActivationServer*)p, path, code, (_GUID*)&registration, accountId, isDeviceBasedLicense)));
            hr = Module1.baa(null, (_GUID*)&iid, &p);
            System.Console.WriteLine("CActivationServerVideoReplay: create " + Hr(hr) + ", Activate " + Hr(Module1.azm((CActivationServerVideoReplay*)p, path, code, (_GUID*)&registration, accountId, isDeviceBasedLicense)));
            hr = Module1.bab(null, (_GUID*)&iid, &p);
            System.Console.WriteLine("CActivationServerExpress: create " + Hr(hr) + ", Activate " + Hr(Module1.azp((CActivationServerExpress*)p, path, code, (_GUID*)&registration, accountId, isDeviceBasedLicense)));
        }
    }

    private static void Validate(string path, string userDigest, string licenseKey, string userInfo, string productId)
    {
        var iid = IID_IDispatch;
        void* p;
        fixed (char* file = path, digest = userDigest, key = licenseKey, info = userInfo, product = productId)
        {
            var hr = Module1.azz(null, (_GUID*)&iid, &p);
            System.Console.WriteLine("CActivationServer: create " + Hr(hr) + ", Validate " + Hr(Module1.azk((CActivationServer*)p, file, digest, key, info, product)));
            hr = Module1.baa(null, (_GUID*)&iid, &p);
            System.Console.WriteLine("CActivationServerVideoReplay: create " + Hr(hr) + ", Validate " + Hr(Module1.azn((CActivationServerVideoReplay*)p, file, digest, key, info, product)));
            hr = Module1.bab(null, (_GUID*)&iid, &p);
            System.Console.WriteLine("CActivationServerExpress: create " + Hr(hr) + ", Validate " + Hr(Module1.azq((CActivationServerExpress*)p, file, digest, key, info, product)));
        }
    }

    private static void License()
    {
        DCPLicenseServer server = default;
        var date = stackalloc char[64];
        System.Console.WriteLine("DCPLicenseServer: ars " + Module1.ars(&server) + ", art " + Module1.art(&server) + ", aru " + Module1.aru(&server, date, 64)
            + ", arw " + Module1.arw(&server) + ", arx " + Module1.arx(&server) + ", ary " + Module1.ary(&server) + ", asb " + Hr(Module1.asb(&server)));
        CValidationServer validation = default;
        char* hash = null;
        fixed (char* message = "message")
        {
            System.Console.WriteLine("CValidationServer: blb " + Hr(Module1.blb(&validation)) + ", bly " + Hr(Module1.bly(&validation, message, &hash)));
        }
    }
}
