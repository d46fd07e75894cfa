[assembly: System.Runtime.CompilerServices.InternalsVisibleToAttribute("dorriBex.Tests")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleToAttribute("example")]

internal unsafe partial class Module1
{
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static void* apd;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static void* aph;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static ulong ape;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static int apq;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static bool app;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static bool apv;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static bool aps;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static bool apn;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static uint __scrt_native_dllmain_reason = uint.MaxValue;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static int agb;
    internal static Standard.fn* mw = (Standard.fn*)@new((ulong)sizeof(Standard.fn));
    internal static long m_nil;
    [System.Runtime.CompilerServices.ModuleInitializerAttribute()]
    internal static void cctor()
    {
        b.LanguageSupport languageSupport = default;
        bst(&languageSupport);
        try
        {
            bsv(&languageSupport);
        }
        finally
        {
            bsu(&languageSupport);
        }
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void bsn(b.LanguageSupport* t)
    {
        apt = System.AppDomain.CurrentDomain.IsDefaultAppDomain();
        apu = b.Progress.Started;
        apu = b.Progress.Finished;
        apk = b.Progress.Started;
        apk = b.Progress.Finished;
        apw = b.Progress.Started;
        if (brx())
        {
            bsi(t);
        }
        apw = b.Progress.Finished;
        bsx((kf*)t, "The C++ module failed to load during appdomain initialization.\n");
        apm = b.Progress.Started;
        _initatexit_app_domain();
        apm = b.Progress.Finished;
        apr = 1;
        bsm(t);
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void brz()
    {
        _initatexit_m();
        aqv();
        app = true;
        apn = true;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool brv()
    {
        return true;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool brw()
    {
        return false;
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void bsq()
    {
        if (bry())
        {
            bsp((void*)0);
        }
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static object brd()
    {
        var handle = bra();
        if (handle == null)
        {
            return null;
        }
        return ((System.Runtime.InteropServices.GCHandle)handle).Target;
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void brc(object value)
    {
        apf = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(value)).ToPointer();
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void bre()
    {
        ((System.Runtime.InteropServices.GCHandle)bra()).Free();
        apf = (void*)0;
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static int _atexit_m(delegate*<void> func)
    {
        int result = -1;
        brk();
        try
        {
            if (ape != 0)
            {
                var begin = (void**)DecodePointer(apd);
                var end = (void**)DecodePointer(aph);
                if ((ulong)(end - begin) >= ape)
                {
                    begin = (void**)System.Runtime.InteropServices.Marshal.ReAllocHGlobal((System.IntPtr)begin, (System.IntPtr)(long)(ape * 16)).ToPointer();
                    end = begin + ape;
                    ape = ape * 2;
                    apd = EncodePointer(begin);
                }
                *end = EncodePointer((void*)func);
                aph = EncodePointer(end + 1);
                result = 0;
            }
        }
        catch (System.OutOfMemoryException)
        {
        }
        finally
        {
            brl();
        }
        return result;
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void _exit_callback()
    {
        _call_exit_list(ref apd, ref aph, ref ape);
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void _app_exit_callback()
    {
        _call_exit_list(ref __onexitbegin_app_domain, ref __onexitend_app_domain, ref __exit_list_size_app_domain);
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void _call_exit_list(ref void* onexitbegin, ref void* onexitend, ref ulong size)
    {
        if (size == 0)
        {
            return;
        }
        while (true)
        {
            var begin = (void**)DecodePointer(onexitbegin);
            var end = (void**)DecodePointer(onexitend);
            while (--end >= begin && DecodePointer(*end) == (void*)0)
            {
            }
            if (end < begin)
            {
                break;
            }
            var func = (delegate*<void>)DecodePointer(*end);
            *end = EncodePointer((void*)0);
            func();
        }
        System.Runtime.InteropServices.Marshal.FreeHGlobal((System.IntPtr)DecodePointer(onexitbegin));
        onexitbegin = (void*)0;
        onexitend = (void*)0;
        size = 0;
        brn();
    }
    internal static void aqw()
    {
        delete((void*)mw, (ulong)sizeof(Standard.fn));
        mw = (Standard.fn*)0;
    }
    internal static int awt(Standard.fn* t, uint nResID, int bRegister, void* pMapEntries)
    {
        try
        {
            string script;
            using (var reader = new System.IO.StreamReader(typeof(Module1).Assembly.GetManifestResourceStream("REGISTRY." + nResID)))
            {
                script = reader.ReadToEnd().Replace("%MODULE%", typeof(Module1).Assembly.Location);
            }
            var tokens = System.Text.RegularExpressions.Regex.Matches(script, "'[^']*'|[^\\s']+");
            int index = 2;
            RegisterSubkeys(tokens, ref index, Microsoft.Win32.Registry.ClassesRoot, bRegister != 0);
            return 0;
        }
        catch (System.Exception ex)
        {
            return System.Runtime.InteropServices.Marshal.GetHRForException(ex);
        }
    }
    internal static void RegisterSubkeys(System.Text.RegularExpressions.MatchCollection tokens, ref int index, Microsoft.Win32.RegistryKey parent, bool bRegister)
    {
        while (tokens[index].Value != "}")
        {
            var flag = tokens[index].Value.ToLowerInvariant();
            if (flag == "noremove" || flag == "forceremove" || flag == "val")
            {
                index++;
            }
            var name = tokens[index++].Value.Trim('\'');
            string value = null;
            if (tokens[index].Value == "=")
            {
                value = tokens[index + 2].Value.Trim('\'');
                index += 3;
            }
            Microsoft.Win32.RegistryKey key = null;
            if (parent != null)
            {
                if (flag == "val")
                {
                    if (bRegister)
                    {
                        parent.SetValue(name, value);
                    }
                    else
                    {
                        parent.DeleteValue(name, false);
                    }
                }
                else if (bRegister)
                {
                    if (flag == "forceremove")
                    {
                        parent.DeleteSubKeyTree(name, false);
                    }
                    key = parent.CreateSubKey(name);
                    if (value != null)
                    {
                        key.SetValue("", value);
                    }
                }
                else if (flag == "noremove")
                {
                    key = parent.OpenSubKey(name, true);
                }
                else
                {
                    parent.DeleteSubKeyTree(name, false);
                }
            }
            if (tokens[index].Value == "{")
            {
                index++;
                RegisterSubkeys(tokens, ref index, key, bRegister);
            }
            if (key != null)
            {
                key.Close();
            }
        }
        index++;
    }
    internal static int CComCreator(ulong size, _GUID* riid, void** ppv)
    {
        if (ppv == (void**)0)
        {
            return -2147467261;
        }
        *ppv = (void*)0;
        var p = (byte*)@new(size);
        if (p == (byte*)0)
        {
            return -2147024882;
        }
        System.Threading.Interlocked.Increment(ref agb);
        var iid = *(System.Guid*)riid;
        if (iid != new System.Guid("00000000-0000-0000-C000-000000000046") && iid != new System.Guid("00020400-0000-0000-C000-000000000046"))
        {
            delete((void*)p, size);
            bdx(mw);
            return -2147467262;
        }
        *(long*)p = 0;
        *(long*)(p + 8) = 1;
        *ppv = (void*)p;
        return 0;
    }
    internal static int CComFailCreator(void** ppv)
    {
        if (ppv == (void**)0)
        {
            return -2147467261;
        }
        *ppv = (void*)0;
        return -2147221232;
    }
    internal static int bat(void* pv, _GUID* riid, void** ppv)
    {
        return CComCreator((ulong)sizeof(CActivationServer), riid, ppv);
    }
    internal static int bar(void* pv, _GUID* riid, void** ppv)
    {
        return CComCreator((ulong)sizeof(CActivationServerVideoReplay), riid, ppv);
    }
    internal static int bap(void* pv, _GUID* riid, void** ppv)
    {
        return CComCreator((ulong)sizeof(CActivationServerExpress), riid, ppv);
    }
    internal static int bjj(void* pv, _GUID* riid, void** ppv)
    {
        return CComCreator((ulong)sizeof(CSigner), riid, ppv);
    }
    internal static int bas(void* pv, _GUID* riid, void** ppv)
    {
        return CComFailCreator(ppv);
    }
    internal static int baq(void* pv, _GUID* riid, void** ppv)
    {
        return CComFailCreator(ppv);
    }
    internal static int bao(void* pv, _GUID* riid, void** ppv)
    {
        return CComFailCreator(ppv);
    }
    internal static int bji(void* pv, _GUID* riid, void** ppv)
    {
        return CComFailCreator(ppv);
    }
    internal static int azs(char* szLMServerPath, char* szActivationCode, _GUID* registrationCode, int accountId, bool isDeviceBasedLicense)
    {
        if (szLMServerPath == (char*)0 || szActivationCode == (char*)0 || registrationCode == (_GUID*)0)
        {
            return -2147467261;
        }
        au helpers = default;
        asg(&helpers);
        try
        {
            ase(&helpers, new Dartfish.DCPSecurity.Base.ActivationHelpers());
            if (asd(&helpers).Activate(new string(szLMServerPath), new string(szActivationCode), *(System.Guid*)registrationCode, accountId, isDeviceBasedLicense))
            {
                return 0;
            }
            return -2147024891;
        }
        finally
        {
            asf(&helpers);
        }
    }
    internal static int azw(char* szPath, char* strUserDigest, char* strLicenseKey, char* strUserInfo, char* szProductId)
    {
        if (szPath == (char*)0 || strUserDigest == (char*)0 || strLicenseKey == (char*)0 || strUserInfo == (char*)0 || szProductId == (char*)0)
        {
            return -2147467261;
        }
        au helpers = default;
        asg(&helpers);
        try
        {
            ase(&helpers, new Dartfish.DCPSecurity.Base.ActivationHelpers());
            if (asd(&helpers).Validate(new string(szPath), new string(strUserDigest), new string(strLicenseKey), new string(strUserInfo), new string(szProductId)))
            {
                return 0;
            }
            return -2147024891;
        }
        finally
        {
            asf(&helpers);
        }
    }
    internal static MemoryStream* bkg(MemoryStream* t, byte* block, ulong size)
    {
        *(long*)t = 0;
        *(long*)((byte*)t + 8) = 1;
        *(byte**)((byte*)t + 16) = block;
        *(ulong*)((byte*)t + 24) = size;
        *(ulong*)((byte*)t + 32) = 0;
        return t;
    }
    internal static long GetNilString()
    {
        if (m_nil == 0)
        {
            var pData = (long*)@new(32);
            pData[0] = 0;
            pData[1] = 0;
            pData[2] = 2;
            pData[3] = 0;
            m_nil = (long)pData;
        }
        System.Threading.Interlocked.Increment(ref *(int*)(m_nil + 16L));
        return m_nil;
    }
    internal static void aqy(long pData)
    {
        if (System.Threading.Interlocked.Decrement(ref *(int*)(pData + 16L)) <= 0)
        {
            free((void*)pData);
        }
    }
    internal static long PrepareWrite(long* t, int nLength, int nCharSize)
    {
        var pOldData = *t - 24L;
        var nOldLength = *(int*)(pOldData + 8L);
        if (*(int*)(pOldData + 16L) > 1 || *(int*)(pOldData + 12L) < nLength)
        {
            if (nLength < nOldLength)
            {
                nLength = nOldLength;
            }
            var pNewData = (long)malloc((ulong)(24 + (nLength + 1) * nCharSize));
            if (pNewData == 0)
            {
                ays();
            }
            *(long*)pNewData = 0;
            *(int*)(pNewData + 8L) = nOldLength;
            *(int*)(pNewData + 12L) = nLength;
            *(long*)(pNewData + 16L) = 1;
            memmove((void*)(pNewData + 24L), (void*)*t, (ulong)((nOldLength + 1) * nCharSize));
            aqy(pOldData);
            *t = pNewData + 24L;
        }
        return *t;
    }
    internal static void Empty(long* t)
    {
        if (*(int*)(*t - 16L) != 0)
        {
            aqy(*t - 24L);
            *t = GetNilString() + 24L;
        }
    }
    internal static char* asq(ATL.bc* t, int nMinBufferLength)
    {
        return (char*)PrepareWrite((long*)t, nMinBufferLength, 2);
    }
    internal static void asp(ATL.bc* t, int nNewLength)
    {
        *(int*)(*(long*)t - 16L) = nNewLength;
        *(char*)(*(long*)t + (long)nNewLength * 2L) = (char)0;
    }
    internal static void aso(ATL.bc* t)
    {
        Empty((long*)t);
    }
    internal static sbyte* ayj(ATL.ej* t, int nMinBufferLength)
    {
        return (sbyte*)PrepareWrite((long*)t, nMinBufferLength, 1);
    }
    internal static void ayd(ATL.ej* t, int nNewLength)
    {
        *(int*)(*(long*)t - 16L) = nNewLength;
        *(sbyte*)(*(long*)t + (long)nNewLength) = (sbyte)0;
    }
    internal static void ayk(ATL.ej* t)
    {
        Empty((long*)t);
    }
    internal static void auo(ATL.bh* t)
    {
        free(*(void**)t);
        *(long*)t = 0;
    }
    internal static void aqn(int hr)
    {
        System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(hr);
    }
    internal static void awv()
    {
        throw new System.ArgumentException("string too long");
    }
    internal static void* azc(ulong _Bytes)
    {
        var _Ptr_container = (ulong)@new(_Bytes + 47);
        if (_Ptr_container == 0)
        {
            return (void*)0;
        }
        var _Ptr = (ulong*)((_Ptr_container + 47) & 18446744073709551584uL);
        _Ptr[-1] = _Ptr_container;
        return _Ptr;
    }
    internal static void ayv(void* _Ptr, ulong _Bytes)
    {
        if (_Bytes >= 4096)
        {
            _Bytes = _Bytes + 47;
            _Ptr = (void*)((ulong*)_Ptr)[-1];
        }
        delete(_Ptr, _Bytes);
    }
    internal static void* _Buyheadnode(ulong _Size)
    {
        var _Pnode = (void**)azb(_Size);
        _Pnode[0] = _Pnode;
        _Pnode[1] = _Pnode;
        _Pnode[2] = _Pnode;
        *(ushort*)(_Pnode + 3) = 257;
        return _Pnode;
    }
    internal static void _Erase_tree(byte* _Rootnode, ulong _Size)
    {
        while (_Rootnode[25] == 0)
        {
            _Erase_tree(*(byte**)(_Rootnode + 16), _Size);
            var _Left = *(byte**)_Rootnode;
            ayv(_Rootnode, _Size);
            _Rootnode = _Left;
        }
    }
    internal static void _Erase_head(void* t, ulong _Size)
    {
        var _Myhead = *(byte**)t;
        _Erase_tree(*(byte**)(_Myhead + 8), _Size);
        ayv(_Myhead, _Size);
    }
    internal static std.jd* bnl(std.ir* _Al)
    {
        return (std.jd*)_Buyheadnode(48);
    }
    internal static std.gw* bnm(std.gv* _Al)
    {
        return (std.gw*)_Buyheadnode(48);
    }
    internal static std.gn* bnn(std.gh* _Al)
    {
        return (std.gn*)_Buyheadnode(32);
    }
    internal static std.go* bno(std.gj* _Al)
    {
        return (std.go*)_Buyheadnode(80);
    }
    internal static std.gp* bnp(std.gl* _Al)
    {
        return (std.gp*)_Buyheadnode(64);
    }
    internal static void bng(std.iq* t, std.ir* _Al)
    {
        _Erase_head(t, 48);
    }
    internal static void bil(std.gu* t, std.gv* _Al)
    {
        _Erase_head(t, 48);
    }
    internal static void bhn(std.gg* t, std.gh* _Al)
    {
        _Erase_head(t, 32);
    }
    internal static void bho(std.gi* t, std.gj* _Al)
    {
        _Erase_head(t, 80);
    }
    internal static void bhp(std.gk* t, std.gl* _Al)
    {
        _Erase_head(t, 64);
    }
    internal static ATL.ATLSTRINGRESOURCEIMAGE* azf(HINSTANCE__* hInstance, HRSRC__* hResource, uint id)
    {
        var hGlobal = LoadResource(hInstance, hResource);
        if (hGlobal == (void*)0)
        {
            return (ATL.ATLSTRINGRESOURCEIMAGE*)0;
        }
        var pImage = (byte*)LockResource(hGlobal);
        if (pImage == (byte*)0)
        {
            return (ATL.ATLSTRINGRESOURCEIMAGE*)0;
        }
        var pImageEnd = pImage + SizeofResource(hInstance, hResource);
        var iIndex = id & 15;
        while (iIndex > 0 && pImage < pImageEnd)
        {
            pImage = pImage + 2 + *(ushort*)pImage * 2;
            iIndex--;
        }
        if (pImage >= pImageEnd || *(ushort*)pImage == 0)
        {
            return (ATL.ATLSTRINGRESOURCEIMAGE*)0;
        }
        return (ATL.ATLSTRINGRESOURCEIMAGE*)pImage;
    }
}
