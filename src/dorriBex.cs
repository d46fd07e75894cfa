#pragma warning disable 547, 1522, 1716

internal unsafe partial class Module1
{
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static void* __onexitend_app_domain;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static void* apf;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static int apg;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static ulong __exit_list_size_app_domain;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static void* __onexitbegin_app_domain;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static int api;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static b.Progress apk;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static b.Progress apm;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static int apr;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static bool apt;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static b.Progress apu;
    [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
    internal static b.Progress apw;
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [System.Security.SecurityCriticalAttribute()]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    public extern static void* DecodePointer(void* _Ptr);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCriticalAttribute()]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    public extern static void* EncodePointer(void* _Ptr);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static ATL.CAtlComModule* btd(ATL.CAtlComModule* p0);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void bte(ATL.CAtlComModule* p0);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void btf(ATL.CAtlComModule* p0);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* GetProcessHeap();
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void free(void* p0);
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int HeapDestroy(void* p0);
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void SysFreeString(char* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int* _errno();
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static char* SysAllocStringByteLen(sbyte* p0, uint p1);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", EntryPoint = "free", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void delete(void* p0, ulong p1);
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static char* SysAllocStringLen(char* p0, uint p1);
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* memmove(void* p0, void* p1, ulong p2);
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void __std_exception_destroy(__std_exception_data* p0);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void bth(ATL.dn* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ole32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void bti(ATL.CAtlComModule* p0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int btj(ATL.CAtlComModule* p0, int p1, _GUID* p2);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int btk(ATL.CAtlComModule* p0, int p1, _GUID* p2);
    [System.Runtime.InteropServices.DllImportAttribute("dorriBex.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* cgg(void* p0);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int SetThreadLocale(uint p0);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static uint GetThreadLocale();
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int LoadTypeLib(char* p0, ITypeLib** p1);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int _wcsnicmp(char* p0, char* p1, ulong p2);
    [System.Runtime.InteropServices.DllImportAttribute("dorriBex.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* cgf(void* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int wcscat_s(char* p0, ulong p1, char* p2);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int wcscpy_s(char* p0, ulong p1, char* p2);
    [System.Runtime.InteropServices.DllImportAttribute("ole32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int StringFromGUID2(_GUID* p0, char* p1, int p2);
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int VariantClear(tagVARIANT* p0);
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static char* SysAllocString(char* p0);
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static uint SysStringLen(char* p0);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* btl(ulong p0, std.nothrow_t* p1);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", EntryPoint = "free", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void btg(void* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* _recalloc(void* p0, ulong p1, ulong p2);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HINSTANCE__* LoadLibraryExW(char* p0, void* p1, uint p2);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HRSRC__* FindResourceW(HINSTANCE__* p0, char* p1, char* p2);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* LoadResource(HINSTANCE__* p0, HRSRC__* p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static uint SizeofResource(HINSTANCE__* p0, HRSRC__* p1);
    [System.Runtime.InteropServices.DllImportAttribute("ole32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* CoTaskMemAlloc(ulong p0);
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static char* wcsstr(char* p0, char* p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ole32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* CoTaskMemRealloc(void* p0, ulong p1);
    [System.Runtime.InteropServices.DllImportAttribute("ADVAPI32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int RegDeleteValueW(HKEY__* p0, char* p1);
    [System.Runtime.InteropServices.DllImportAttribute("ADVAPI32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int RegCreateKeyExW(HKEY__* p0, char* p1, uint p2, char* p3, uint p4, uint p5, _SECURITY_ATTRIBUTES* p6, HKEY__** p7, uint* p8);
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int VarUI4FromStr(char* p0, uint p1, uint p2, uint* p3);
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int __CxxQueryExceptionSize();
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int __CxxDetectRethrow(void* p0);
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int __CxxRegisterExceptionObject(void* p0, void* p1);
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);
    [System.Runtime.InteropServices.DllImportAttribute("ADVAPI32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int RegSetValueExW(HKEY__* p0, char* p1, uint p2, uint p3, byte* p4, uint p5);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int wcsncpy_s(char* p0, ulong p1, char* p2, ulong p3);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int lstrcmpiW(char* p0, char* p1);
    [System.Runtime.InteropServices.DllImportAttribute("ADVAPI32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int RegOpenKeyExW(HKEY__* p0, char* p1, uint p2, uint p3, HKEY__** p4);
    [System.Runtime.InteropServices.DllImportAttribute("ADVAPI32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int RegEnumKeyExW(HKEY__* p0, uint p1, char* p2, uint* p3, uint* p4, char* p5, uint* p6, _FILETIME* p7);
    [System.Runtime.InteropServices.DllImportAttribute("ADVAPI32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int RegQueryInfoKeyW(HKEY__* p0, char* p1, uint* p2, uint* p3, uint* p4, uint* p5, uint* p6, uint* p7, uint* p8, uint* p9, uint* p10, _FILETIME* p11);
    [System.Runtime.InteropServices.DllImportAttribute("ADVAPI32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int RegCloseKey(HKEY__* p0);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HINSTANCE__* GetModuleHandleW(char* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ADVAPI32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int RegDeleteKeyW(HKEY__* p0, char* p1);
    [System.Runtime.InteropServices.DllImportAttribute("USER32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static char* CharNextW(char* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ole32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void CoTaskMemFree(void* p0);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int FreeLibrary(HINSTANCE__* p0);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int wmemcpy_s(char* p0, ulong p1, char* p2, ulong p3);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HINSTANCE__* btm(ATL.CAtlBaseModule* p0, int p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HRSRC__* FindResourceExW(HINSTANCE__* p0, char* p1, char* p2, ushort p3);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static ulong wcscspn(char* p0, char* p1);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static ulong wcsspn(char* p0, char* p1);
    [System.Runtime.InteropServices.DllImportAttribute("ole32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int CLSIDFromString(char* p0, _GUID* p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* LockResource(void* p0);
    [System.Runtime.InteropServices.DllImportAttribute("dorriBex.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void btn(sbyte* p0);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void btg(void* p0, std.nothrow_t* p1);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void delete(void* p0, std.nothrow_t* p1);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* @new(ulong p0, std.nothrow_t* p1);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int bto(sbyte* p0, char* p1, char* p2, char* p3, char* p4, char* p5, char* p6);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int btq(sbyte* p0, char* p1, IXMLDOMDocument* p2);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int btr(uint p0, ATL.bb* p1);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int bts(char* p0, ATL.bb* p1);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static ulong wcsnlen(char* p0, ulong p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int GetFileAttributesExW(char* p0, _GET_FILEEX_INFO_LEVELS p1, void* p2);
    [System.Runtime.InteropServices.DllImportAttribute("SHLWAPI.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int PathFileExistsW(char* p0);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal extern static bool btu(std.at* p0, std.at* p1, std.at* p2, std.at* p3, std.at* p4, std.at* p5);
    [System.Runtime.InteropServices.DllImportAttribute("USER32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HWND__* GetActiveWindow();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal extern static bool btv(std.at* p0, std.at* p1, std.at* p2, _GUID* p3);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int btw(char** p0);
    [System.Runtime.InteropServices.DllImportAttribute("USER32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HICON__* SetCursor(HICON__* p0);
    [System.Runtime.InteropServices.DllImportAttribute("USER32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HICON__* LoadCursorW(HINSTANCE__* p0, char* p1);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static std.ar* btx(std.ar* p0, std.ar* p1, std.ar* p2);
    [System.Runtime.InteropServices.DllImportAttribute("ole32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int CoGetObject(char* p0, tagBIND_OPTS* p1, _GUID* p2, void** p3);
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int SystemTimeToVariantTime(_SYSTEMTIME* p0, double* p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int FileTimeToSystemTime(_FILETIME* p0, _SYSTEMTIME* p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int FileTimeToLocalFileTime(_FILETIME* p0, _FILETIME* p1);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static ulong* __local_stdio_printf_options();
    [System.Runtime.InteropServices.DllImportAttribute("SHLWAPI.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static char* PathCombineW(char* p0, char* p1, char* p2);
    [System.Runtime.InteropServices.DllImportAttribute("SHLWAPI.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int PathRemoveFileSpecW(char* p0);
    [System.Runtime.InteropServices.DllImportAttribute("SHLWAPI.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int PathIsRelativeW(char* p0);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int ReadFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static uint GetFileSize(void* p0, uint* p1);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* CreateFileW(char* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int wcsncmp(char* p0, char* p1, ulong p2);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* btl(ulong p0);
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void VariantInit(tagVARIANT* p0);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal extern static bool bty(std.at* p0, std.at* p1, std.at* p2, std.at* p3, std.at* p4, ushort* p5, _GUID* p6);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static uint btz();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static std.ar* bua(std.ar* p0, std.ar* p1, std.ar* p2, _GUID* p3);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int VirtualFree(void* p0, ulong p1, uint p2);
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void _Init_thread_wait_v2();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void _Init_thread_notify();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void _Init_thread_unlock();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void _Init_thread_lock();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* _getFiberPtrId();
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void _cexit();
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void Sleep(uint p0);
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void abort();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void __security_init_cookie();
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void RaiseException(uint p0, uint p1, uint p2, ulong* p3);
    internal static void ath(uint dwExceptionCode, uint dwExceptionFlags)
    {
        RaiseException(dwExceptionCode, dwExceptionFlags, (uint)0, (ulong*)null);
    }
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* malloc(ulong p0);
    internal static void* avd(uint nCount, uint nSize)
    {
        ulong num;
        uint nCount2;
        num = (ulong)nCount * (ulong)nSize;
        if (num <= 4294967295)
        {
            nCount2 = (uint)num;
        }
        else
        {
            return (void*)0;
        }
        return CoTaskMemAlloc(nCount2);
    }
    internal static void* avk(void* pvMemory, uint nCount, uint nSize)
    {
        ulong num;
        uint nCount2;
        num = (ulong)nCount * (ulong)nSize;
        if (num <= 4294967295)
        {
            nCount2 = (uint)num;
        }
        else
        {
            return (void*)0;
        }
        return CoTaskMemRealloc(pvMemory, nCount2);
    }
    internal static int aql(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
        {
            return 0;
        }
        if (_Destination == (void*)0)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == (void*)0)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static ATL.CAtlException* aqm(ATL.CAtlException* t, int hr)
    {
        *(int*)t = hr;
        return t;
    }
    internal static void aqo(ATL.CComCriticalSection* t)
    {
        return;
    }
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static uint GetLastError();
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint = "InitializeCriticalSectionEx", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int btc(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);
    internal static int aqp(ATL.CComCriticalSection* t)
    {
        uint num5;
        uint num3;
        int num = 0;
        if (btc((_RTL_CRITICAL_SECTION*)(t), 0, 0) == 0)
        {
            num3 = GetLastError();
            uint _SourceHResult;
            if ((int)num3 <= 0)
            {
                _SourceHResult = num3;
            }
            else
            {
                _SourceHResult = (uint)((num3 & 65535) | -2147024896);
            }
            num5 = _SourceHResult;
            num = (int)num5;
        }
        return num;
    }
    internal static int aqq()
    {
        uint num4;
        uint num2 = GetLastError();
        uint _SourceHResult;
        if ((int)num2 <= 0)
        {
            _SourceHResult = num2;
        }
        else
        {
            _SourceHResult = (uint)((num2 & 65535) | -2147024896);
        }
        num4 = _SourceHResult;
        return (int)num4;
    }
    internal static void aqt(ATL.CComBSTR* t)
    {
        SysFreeString(*(char**)(t));
        return;
    }
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int CloseHandle(void* p0);
    internal static void aqu(ATL.CHandle* t)
    {
        if (*(void**)(t) != (void*)0)
        {
            CloseHandle(*(void**)(t));
            *(void**)(t) = (void*)0;
        }
        return;
    }
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void _invalid_parameter_noinfo();
    internal static void aqv()
    {
        _atexit_m((delegate*<void>)(&aqw));
        return;
    }
    internal static void are(ATL.CComObjectRootBase* t)
    {
    }
    internal static void arf(ATL.ao* t)
    {
    }
    internal static void arh(ATL.CComTypeInfoHolder.stringdispid* t)
    {
        SysFreeString(*(char**)(t));
        return;
    }
    internal static int ars(DCPLicenseServer* t)
    {
        return 100;
    }
    internal static int art(DCPLicenseServer* t)
    {
        return 0;
    }
    internal static int aru(DCPLicenseServer* t, char* szDate, int bufferLength)
    {
        return 0;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool arw(DCPLicenseServer* t)
    {
        return true;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool arx(DCPLicenseServer* t)
    {
        return true;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ary(DCPLicenseServer* t)
    {
        return true;
    }
    internal static int asb(DCPLicenseServer* t)
    {
        return (int)0;
    }
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static Dartfish.DCPSecurity.Base.ActivationHelpers asd(au* t)
    {
        var _id = new System.IntPtr(*(long*)t);
        var gcHandle = (System.Runtime.InteropServices.GCHandle)_id;
        return (Dartfish.DCPSecurity.Base.ActivationHelpers)gcHandle.Target;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static au* ase(au* t, Dartfish.DCPSecurity.Base.ActivationHelpers x)
    {
        var _id = new System.IntPtr(*(long*)t);
        var gcHandle = (System.Runtime.InteropServices.GCHandle)_id;
        gcHandle.Target = x;
        return t;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void asf(au* t)
    {
        var _id = new System.IntPtr(*(long*)t);
        var gcHandle = (System.Runtime.InteropServices.GCHandle)_id;
        gcHandle.Free();
        *(long*)t = 0;
    }
    [System.Security.SecuritySafeCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static au* asg(au* t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)t = (long)((System.IntPtr)gcHandle).ToPointer();
        return t;
    }
    internal static void asi(ATL.bb* t)
    {
        aqy(*(long*)t - 24L);
        return;
    }
    internal static void ask()
    {
        aqn(-2147024882);
        return;
    }
    internal static void asl(ATL.bc* t)
    {
        aqy(*(long*)t - 24L);
        return;
    }
    internal static void atg(ATL._ATL_MODULE70* t)
    {
        return;
    }
    internal static uint ats(char* lpszPathName)
    {
        if (lpszPathName == (char*)0)
        {
            return (uint)(0);
        }
        char c;
        char* ptr = (char*)lpszPathName;
        char* ptr2 = (char*)lpszPathName;
        if (*(ushort*)(lpszPathName) != 0)
        {
            do
            {
                var next = CharNextW(ptr2);
                c = *(char*)(ptr2);
                if (c == (char)(92) || c == (char)(47) || c == (char)(58))
                {
                    ptr = (char*)(next);
                }
                ptr2 = (char*)(next);
            }
            while (*(ushort*)(ptr2) != 0);
        }
        return (uint)(((long)ptr - (long)lpszPathName) >> 1);
    }
    internal static char* aty(char* psz)
    {
        if (psz == (char*)0)
        {
            return (char*)0;
        }
        char* ptr = (char*)0;
        char c = *(char*)(psz);
        if (c != (char)0)
        {
            do
            {
                switch (c)
                {
                    case (char)(46):
                    {
                        ptr = (char*)psz;
                        break;
                    }
                    case (char)(92):
                    {
                        ptr = (char*)0;
                        break;
                    }
                    default:
                    break;
                }
                psz = (char*)CharNextW(psz);
                c = *(char*)(psz);
            }
            while (c != (char)0);
            if (ptr != (char*)0)
            {
                return (char*)ptr;
            }
        }
        return (char*)psz;
    }
    internal static void auf(ATL.CComVariant* t)
    {
        VariantClear((tagVARIANT*)(t));
        return;
    }
    internal static int auh(ATL.CRegObject* t, _GUID* param0, void** param1)
    {
        return -2147467263;
    }
    internal static uint aui(ATL.CRegObject* param0)
    {
        return 1;
    }
    internal static uint auj(ATL.CRegObject* param0)
    {
        return 0;
    }
    internal static void aul(ATL.bh* t)
    {
        auo(t);
        return;
    }
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void btg(void* p0, ulong p1);
    internal static void aut(ATL.bg* t)
    {
        btg((void*)(*(long*)(t)));
        *(long*)(t) = 0;
        return;
    }
    internal static void auu(void* param0, char** p)
    {
    }
    internal static void ava(ATL.bf* t)
    {
        free(*(void**)(t));
        return;
    }
    internal static void avc(ATL.bf* t, ulong nBytes)
    {
        var p = (char*)malloc(nBytes);
        if (p == (char*)0)
        {
            aqn(-2147024882);
        }
        *(long*)(t) = (long)p;
        return;
    }
    internal static void avs(ATL.be* t)
    {
        free(*(void**)(t));
        return;
    }
    internal static void avu(ATL.be* t, ulong nBytes)
    {
        var p = (char*)malloc(nBytes);
        if (p == (char*)0)
        {
            aqn(-2147024882);
        }
        *(long*)(t) = (long)p;
        return;
    }
    internal static void avx(ATL.bd* t)
    {
        free(*(void**)(t));
        return;
    }
    internal static void avz(ATL.bd* t, ulong nBytes)
    {
        var p = (byte*)malloc(nBytes);
        if (p == (byte*)0)
        {
            aqn(-2147024882);
        }
        *(long*)(t) = (long)p;
        return;
    }
    internal static ulong awa(ulong tLeft, ulong tRight)
    {
        ulong result = 0uL;
        if (tLeft == 0)
        {
            result = 0;
        }
        else
        {
            if (18446744073709551615L / tLeft >= tRight)
            {
                result = tLeft * tRight;
            }
            else
            {
                aqn(-2147024362);
            }
        }
        return (ulong)result;
    }
    internal static byte awb([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U2)] char ch)
    {
        if ((uint)((char)ch - 48) <= 9)
        {
            return (byte)char.GetNumericValue((char)ch);
        }
        if ((uint)((char)ch - 65) <= 5)
        {
            return (byte)((uint)((char)ch - 55) & 4294967295);
        }
        if ((uint)((char)ch - 97) <= 5)
        {
            return (byte)((uint)((char)ch - 87) & 4294967295);
        }
        return (byte)0;
    }
    internal static int awd(int nError)
    {
        switch (nError)
        {
            case 0:
            case 80:
            return (int)nError;
            case 12:
            aqn(-2147024882);
            return (int)nError;
            case 22:
            case 34:
            break;
            default:
            aqn(-2147467259);
            break;
        }
        aqn(-2147024809);
        aqn(-2147024882);
        return (int)nError;
    }
    internal static int awm(uint nError)
    {
        uint _SourceHResult;
        if ((int)nError <= 0)
        {
            _SourceHResult = nError;
        }
        else
        {
            _SourceHResult = (uint)((nError & 65535) | -2147024896);
        }
        return (int)_SourceHResult;
    }
    [System.Runtime.InteropServices.DllImportAttribute("SHLWAPI.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int QISearch(void* p0, QITAB* p1, _GUID* p2, void** p3);
    internal static void axp(std.ax* t)
    {
        return;
    }
    internal static void axs(ATL.ei* t)
    {
        aqy(*(long*)t - 24L);
        return;
    }
    internal static void axw(std.ay._Bxty* t)
    {
        return;
    }
    internal static ATL.ei* ayc(ATL.ei* t, char* pszSrc)
    {
        if (pszSrc != (char*)0)
        {
            var num3 = ayg((char*)pszSrc);
            if (num3 > 0)
            {
                var pszDest = (sbyte*)ayj((ATL.ej*)t, num3);
                WideCharToMultiByte(3, 0, (char*)pszSrc, -1, (sbyte*)(pszDest), num3, (sbyte*)0, (int*)0);
                ayd((ATL.ej*)t, num3);
                return (ATL.ei*)t;
            }
        }
        ayk((ATL.ej*)t);
        return (ATL.ei*)t;
    }
    internal static void aye(ATL.ej* t)
    {
        aqy(*(long*)t - 24L);
        return;
    }
    internal static int ayg(char* pszSource)
    {
        return (int)(((long)WideCharToMultiByte(3, 0, (char*)pszSource, -1, (sbyte*)0, (int)0, (sbyte*)0, (int*)0)) - 1);
    }
    internal static char* aqs(ATL.CComBSTR* t)
    {
        var bstr = *(long*)t;
        if (bstr == 0)
        {
            return (char*)0;
        }
        uint num = (uint)SysStringByteLen((char*)bstr);
        return SysAllocStringByteLen((sbyte*)(*(long*)t), num);
    }
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static uint SysStringByteLen(char* p0);
    internal static sbyte* ayl(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        memmove((void*)_First1, (void*)_First2, _Count);
        return _First1;
    }
    internal static void ays()
    {
        aqn(-2147024882);
        return;
    }
    internal static int ayt(int tLeft, int tRight)
    {
        int result = 0;
        if (2147483647 - tLeft >= tRight)
        {
            result = tLeft + tRight;
        }
        else
        {
            aqn(-2147024362);
        }
        return (int)result;
    }
    internal static ulong ayx(std.ar* t)
    {
        return 9223372036854775807uL;
    }
    internal static sbyte* ayz(std.bm* _Al, ulong* _Capacity)
    {
        *(long*)(_Capacity) = *(long*)(_Capacity) + 1;
        var block = azb(*(ulong*)(_Capacity));
        *(long*)(_Capacity) = *(long*)(_Capacity) + -1;
        return (sbyte*)block;
    }
    internal static void aza(sbyte** _Obj, sbyte** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void* azb(ulong _Bytes)
    {
        if (_Bytes == 0)
        {
            return (void*)(0);
        }
        if (_Bytes >= 4096)
        {
            return azc(_Bytes);
        }
        return @new(_Bytes);
    }
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* @new(ulong p0);
    internal static ATL.ATLSTRINGRESOURCEIMAGE* aze(HINSTANCE__* hInstance, uint id)
    {
        int num = 6;
        var hrsrc = FindResourceW((HINSTANCE__*)hInstance, (char*)(ushort)((id >> 4) + 1), (char*)num);
        if (hrsrc == (HRSRC__*)0)
        {
            return (ATL.ATLSTRINGRESOURCEIMAGE*)0;
        }
        return azf((HINSTANCE__*)hInstance, (HRSRC__*)hrsrc, (uint)id);
    }
    internal static int azi(int bRegister)
    {
        return (int)awt(mw, (uint)104, (int)bRegister, null);
    }
    internal static int azj(CActivationServer* t, char* szLMServerPath, char* szActivationCode, _GUID* registrationCode, int accountId, short isDeviceBasedLicense)
    {
        bool num = isDeviceBasedLicense == -1;
        var result = azs((char*)szLMServerPath, (char*)szActivationCode, (_GUID*)registrationCode, (int)accountId, (bool)num);
        return (int)result;
    }
    internal static int azk(CActivationServer* t, char* szPath, char* strUserDigest, char* strLicenseKey, char* strUserInfo, char* szProductId)
    {
        var result = azw((char*)szPath, (char*)strUserDigest, (char*)strLicenseKey, (char*)strUserInfo, (char*)szProductId);
        return (int)result;
    }
    internal static int azl(int bRegister)
    {
        return (int)awt(mw, (uint)106, (int)bRegister, null);
    }
    internal static int azm(CActivationServerVideoReplay* t, char* szLMServerPath, char* szActivationCode, _GUID* registrationCode, int accountId, short isDeviceBasedLicense)
    {
        bool num = isDeviceBasedLicense == -1;
        var result = azs((char*)szLMServerPath, (char*)szActivationCode, (_GUID*)registrationCode, (int)accountId, (bool)num);
        return (int)result;
    }
    internal static int azn(CActivationServerVideoReplay* t, char* szPath, char* strUserDigest, char* strLicenseKey, char* strUserInfo, char* szProductId)
    {
        var result = azw((char*)szPath, (char*)strUserDigest, (char*)strLicenseKey, (char*)strUserInfo, (char*)szProductId);
        return (int)result;
    }
    internal static int azo(int bRegister)
    {
        return (int)awt(mw, (uint)105, (int)bRegister, null);
    }
    internal static int azp(CActivationServerExpress* t, char* szLMServerPath, char* szActivationCode, _GUID* registrationCode, int accountId, short isDeviceBasedLicense)
    {
        bool num = isDeviceBasedLicense == -1;
        var result = azs((char*)szLMServerPath, (char*)szActivationCode, (_GUID*)registrationCode, (int)accountId, (bool)num);
        return (int)result;
    }
    internal static int azq(CActivationServerExpress* t, char* szPath, char* strUserDigest, char* strLicenseKey, char* strUserInfo, char* szProductId)
    {
        var result = azw((char*)szPath, (char*)strUserDigest, (char*)strLicenseKey, (char*)strUserInfo, (char*)szProductId);
        return (int)result;
    }
    internal static int azz(void* pv, _GUID* riid, void** ppv)
    {
        int result;
        if (pv == (void*)0)
        {
            result = (int)bat(null, riid, ppv);
        }
        else
        {
            result = (int)bas(pv, riid, ppv);
        }
        return (int)result;
    }
    internal static int baa(void* pv, _GUID* riid, void** ppv)
    {
        int result;
        if (pv == (void*)0)
        {
            result = (int)bar(null, riid, ppv);
        }
        else
        {
            result = (int)baq(pv, riid, ppv);
        }
        return (int)result;
    }
    internal static int bab(void* pv, _GUID* riid, void** ppv)
    {
        int result;
        if (pv == (void*)0)
        {
            result = (int)bap(null, riid, ppv);
        }
        else
        {
            result = (int)bao(pv, riid, ppv);
        }
        return (int)result;
    }
    internal static char* bad()
    {
        return (char*)0;
    }
    internal static char* bae()
    {
        return (char*)0;
    }
    internal static int bai(ATL.eq* t, uint* pctinfo)
    {
        if (pctinfo == (uint*)0)
        {
            return -2147467261;
        }
        *(int*)(pctinfo) = 1;
        return 0;
    }
    internal static char* baj()
    {
        return (char*)0;
    }
    internal static void bch(CActivationServerVideoReplay* p)
    {
    }
    internal static void bcj(ATL.et* p)
    {
    }
    internal static void bcl(CActivationServerExpress* p)
    {
    }
    internal static void bcn(ATL.ew* p)
    {
    }
    internal static void bcp(CActivationServer* p)
    {
    }
    internal static void bcr(ATL.ez* p)
    {
    }
    internal static ATL._ATL_CATMAP_ENTRY* bdm()
    {
        return null;
    }
    internal static void bdx(Standard.fn* p)
    {
        System.Threading.Interlocked.Decrement(ref agb);
        return;
    }
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static uint GetModuleFileNameW(HINSTANCE__* p0, char* p1, uint p2);
    internal static int bes(Stone.CLicenseManager* t)
    {
        return 0;
    }
    internal static void bfq(std.av* t)
    {
        return;
    }
    internal static void bgi(std.aw._Bxty* t)
    {
        return;
    }
    internal static ATL.bb* bgl(ATL.bb* t, sbyte* pszSrc)
    {
        if (pszSrc != (sbyte*)0)
        {
            var num4 = MultiByteToWideChar(3, 0, (sbyte*)pszSrc, -1, (char*)0, (int)0) - 1;
            if (num4 > 0)
            {
                var strDest = (char*)asq((ATL.bc*)t, num4);
                MultiByteToWideChar(3, 0, (sbyte*)pszSrc, -1, (char*)(strDest), num4);
                asp((ATL.bc*)t, num4);
                return (ATL.bb*)t;
            }
        }
        aso((ATL.bc*)t);
        return (ATL.bb*)t;
    }
    internal static void bhd(std.ga* t)
    {
        bhi((std.gf*)(t));
        return;
    }
    internal static void bhe(std.gb* t)
    {
        bhh((std.ge*)(t));
        return;
    }
    internal static void bhf(std.gc* t)
    {
        bhg((std.gd*)(t));
        return;
    }
    internal static void bhg(std.gd* t)
    {
        bhn((std.gg*)(t), (std.gh*)(t));
        return;
    }
    internal static void bhh(std.ge* t)
    {
        bho((std.gi*)(t), (std.gj*)(t));
        return;
    }
    internal static void bhi(std.gf* t)
    {
        bhp((std.gk*)(t), (std.gl*)(t));
        return;
    }
    internal static ulong bhs(std.at* t)
    {
        return 9223372036854775806uL;
    }
    internal static char* bib(std.bl* _Al, ulong* _Capacity)
    {
        *(long*)(_Capacity) = *(long*)(_Capacity) + 1;
        var _NewSize = *(ulong*)(_Capacity);
        if (_NewSize > 9223372036854775807)
        {
            awv();
        }
        var byteCount = (ulong)(_NewSize) * 2;
        var block = azb(byteCount);
        *(long*)(_Capacity) = *(long*)(_Capacity) + -1;
        return (char*)block;
    }
    internal static void bic(char** _Obj, char** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void big(std.gh* _Al, std.gn* _Ptr)
    {
        ayv((void*)_Ptr, 32);
        return;
    }
    internal static void bij(std.gs* t)
    {
        bik((std.gt*)(t));
        return;
    }
    internal static void bik(std.gt* t)
    {
        bil((std.gu*)(t), (std.gv*)(t));
        return;
    }
    internal static void bin(std.gv* _Al, std.gw* _Ptr)
    {
        ayv((void*)_Ptr, 48);
        return;
    }
    internal static int bir(int dataValue0)
    {
        return 0;
    }
    internal static int bja(void* pv, _GUID* riid, void** ppv)
    {
        int result;
        if (pv == (void*)0)
        {
            result = (int)bjj(null, riid, ppv);
        }
        else
        {
            result = (int)bji(pv, riid, ppv);
        }
        return (int)result;
    }
    internal static int bje(ATL.hh* t, uint* pctinfo)
    {
        if (pctinfo == (uint*)0)
        {
            return -2147467261;
        }
        *(int*)(pctinfo) = 1;
        return 0;
    }
    internal static char* bjf()
    {
        return (char*)0;
    }
    internal static void bjy(CSigner* p)
    {
    }
    internal static void bka(ATL.hm* p)
    {
    }
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void* VirtualAlloc(void* p0, ulong p1, uint p2, uint p3);
    internal static void bkd(ATL.CAtlFile* t)
    {
        if (*(void**)(t) != (void*)0)
        {
            CloseHandle(*(void**)(t));
            *(void**)(t) = (void*)0;
        }
        return;
    }
    internal static int bkh(ulong size, IMemoryStream** ppStream)
    {
        byte* address = (byte*)0;
        MemoryStream* ptr;
        MemoryStream* ptr2;
        if (size > 0)
        {
            address = (byte*)VirtualAlloc((void*)0, size, 12288, 4);
            if (address == (byte*)0)
            {
                uint lastError = GetLastError();
                uint _SourceHResult;
                if ((int)lastError <= 0)
                {
                    _SourceHResult = lastError;
                }
                else
                {
                    _SourceHResult = (uint)((lastError & 65535) | -2147024896);
                }
                return (int)_SourceHResult;
            }
        }
        ptr2 = (MemoryStream*)@new(64);
        bool constructed = false;
        try
        {
            if (ptr2 != (MemoryStream*)0)
            {
                ptr = bkg(ptr2, address, size);
            }
            else
            {
                ptr = (MemoryStream*)(0);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)ptr2, 64);
            }
        }
        *(long*)(ppStream) = (long)ptr;
        if (ptr == (MemoryStream*)0)
        {
            if (address != (byte*)0)
            {
                VirtualFree((void*)address, (ulong)0, 32768);
            }
            return -2147024882;
        }
        return (int)0;
    }
    [System.Runtime.InteropServices.DllImportAttribute("VCRUNTIME140.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void __CxxUnregisterExceptionObject(void* p0, int p1);
    internal static int bkq(MemoryStream* t, _ULARGE_INTEGER param0)
    {
        return -2147467263;
    }
    internal static int bkr(MemoryStream* t, IStream* param0, _ULARGE_INTEGER param1, _ULARGE_INTEGER* param2, _ULARGE_INTEGER* param3)
    {
        return -2147467263;
    }
    internal static int bks(MemoryStream* t, uint param0)
    {
        return -2147467263;
    }
    internal static int bkt(MemoryStream* t)
    {
        return -2147467263;
    }
    internal static int bku(MemoryStream* t, _ULARGE_INTEGER param0, _ULARGE_INTEGER param1, uint param2)
    {
        return -2147467263;
    }
    internal static int bkv(MemoryStream* t, _ULARGE_INTEGER param0, _ULARGE_INTEGER param1, uint param2)
    {
        return -2147467263;
    }
    internal static int bkw(MemoryStream* t, IStream** param0)
    {
        return -2147467263;
    }
    internal static int blb(CValidationServer* t)
    {
        return (int)0;
    }
    internal static void blc(CValidationServer* p)
    {
    }
    internal static void bll(std.ie* t)
    {
        bmc((std.ig*)(t));
        return;
    }
    internal static void blo(CValidationServer* p)
    {
    }
    internal static int bly(CValidationServer* t, char* strMsg, char** pstrHash)
    {
        return -2147467263;
    }
    internal static void bmc(std.ig* t)
    {
        bng((std.iq*)(t), (std.ir*)(t));
        return;
    }
    internal static std.iu* bmo(std.iu* t, std.gn* _Pnode, std.gg* _Plist)
    {
        *(long*)(t) = (long)_Pnode;
        return (std.iu*)t;
    }
    internal static std.iv* bmp(std.iv* t, std.gw* _Pnode, std.gu* _Plist)
    {
        *(long*)(t) = (long)_Pnode;
        return (std.iv*)t;
    }
    internal static std.iw* bmq(std.iw* t, std.go* _Pnode, std.gi* _Plist)
    {
        *(long*)(t) = (long)_Pnode;
        return (std.iw*)t;
    }
    internal static void bmr(io* t)
    {
        if (*(void**)(t) != (void*)0)
        {
            FreeLibrary(*(HINSTANCE__**)(t));
            *(void**)(t) = (void*)0;
        }
        return;
    }
    internal static std.ip* bms(std.ip* t, std.gp* _Pnode, std.gk* _Plist)
    {
        *(long*)(t) = (long)_Pnode;
        return (std.ip*)t;
    }
    internal static void bmu(std.ig* t)
    {
        *(long*)(t) = (long)bnl((std.ir*)(t));
        return;
    }
    internal static void bmv(std.gt* t)
    {
        *(long*)(t) = (long)bnm((std.gv*)(t));
        return;
    }
    internal static void bmw(std.gd* t)
    {
        *(long*)(t) = (long)bnn((std.gh*)(t));
        return;
    }
    internal static void bmx(std.ge* t)
    {
        *(long*)(t) = (long)bno((std.gj*)(t));
        return;
    }
    internal static void bmy(std.gf* t)
    {
        *(long*)(t) = (long)bnp((std.gl*)(t));
        return;
    }
    internal static ulong bnx(std.ig* t)
    {
        return 384307168202282325uL;
    }
    internal static void bop(std.jd** _Obj, std.jd** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void boq(std.gw** _Obj, std.gw** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void bor(std.gn** _Obj, std.gn** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void bos(std.go** _Obj, std.go** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void bot(std.gp** _Obj, std.gp** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static ulong bph(std.gt* t)
    {
        return 384307168202282325uL;
    }
    internal static ulong bpl(std.gd* t)
    {
        return 576460752303423487uL;
    }
    internal static void bps(std.jd** _Obj, std.jd** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static ulong bqh(std.ge* t)
    {
        return 230584300921369395uL;
    }
    internal static ulong bqk(std.gf* t)
    {
        return 288230376151711743uL;
    }
    internal static void bqm(std.gw** _Obj, std.gw** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void bqo(std.gn** _Obj, std.gn** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void bqt(std.gp** _Obj, std.gp** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    internal static void bqu(std.go** _Obj, std.go** _Ptr)
    {
        *(long*)(_Obj) = *(long*)(_Ptr);
        return;
    }
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static HINSTANCE__* LoadLibraryW(char* p0);
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static System.ValueType bra()
    {
        if (apf != (void*)0)
        {
            var handle = new System.IntPtr(apf);
            return (System.ValueType)(System.Runtime.InteropServices.GCHandle)handle;
        }
        return null;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void brb(object value)
    {
        apf = (void*)0;
        brc((object)value);
        return;
    }
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool brf()
    {
        return brd() != null;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void brg()
    {
        if (!brf())
        {
            brb((object)new object());
            apg = 0;
        }
        apg = apg + 1;
        return;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void brh()
    {
        apg = apg + -1;
        if (apg == 0)
        {
            bre();
        }
        return;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void bri()
    {
        System.Threading.Monitor.Enter(brd());
        return;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void brj()
    {
        System.Threading.Monitor.Exit(brd());
        return;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool brk()
    {
        bool success = false;
        if (brf())
        {
            bri();
            success = true;
        }
        return (bool)success;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool brl()
    {
        bool success = false;
        if (brf())
        {
            brj();
            success = true;
        }
        return (bool)success;
    }
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool brm()
    {
        brg();
        return brf();
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void brn()
    {
        brh();
        return;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static int _initatexit_m()
    {
        bool flag = true;
        int num = 0;
        if (brm() == flag)
        {
            System.IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            apd = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
            aph = (delegate*<void>*)(apd);
            ape = (ulong)32;
            num = 1;
        }
        return (int)num;
    }
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static int _initatexit_app_domain()
    {
        bool flag = true;
        if (brm() == flag)
        {
            System.IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = (ulong)32;
        }
        return (int)1;
    }
    internal static void bro(System.Exception innerException, System.Exception nestedException)
    {
        throw new b.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }
    internal static void brp(string errorMessage)
    {
        throw new b.ModuleLoadException(errorMessage);
    }
    internal static void brp(string errorMessage, System.Exception innerException)
    {
        throw new b.ModuleLoadException(errorMessage, innerException);
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void bsm(b.LanguageSupport* t)
    {
        bsx((kf*)t, "The C++ module failed to load during registration for the unload events.\n");
        brq((System.EventHandler)bsr);
        return;
    }
    internal static void brq(System.EventHandler handler)
    {
        b.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void bso()
    {
        _app_exit_callback();
        return;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        uint nativeReason = __scrt_native_dllmain_reason;
        switch (nativeReason)
        {
            case 0:
            case 1:
            {
                return false;
            }
            default:
            break;
        }
        return true;
    }
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static int bru(void* cookie)
    {
        System.GC.KeepAlive(2147483647);
        return 0;
    }
    [System.Security.SecuritySafeCriticalAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool brx()
    {
        bool result = brv() && !app || brw() && !apv && (int)(__scrt_current_native_startup_state) == 0;
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool bry()
    {
        return apn;
    }
    internal static void bsa()
    {
        apr = 0;
        return;
    }
    internal static void bsb()
    {
        api = 0;
        return;
    }
    internal static void bsc()
    {
        apt = false;
        return;
    }
    internal static void bsd()
    {
        apu = (b.Progress)0;
        return;
    }
    internal static void bse()
    {
        apk = (b.Progress)0;
        return;
    }
    internal static void bsf()
    {
        apw = (b.Progress)0;
        return;
    }
    internal static void bsg()
    {
        apm = (b.Progress)0;
        return;
    }
    [System.Runtime.InteropServices.DllImportAttribute("ucrtbase.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static void _invalid_parameter_noinfo_noreturn();
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static void bsi(b.LanguageSupport* t)
    {
        bsx((kf*)(t), "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        brz();
        return;
    }
    [System.Runtime.InteropServices.DllImportAttribute("OLEAUT32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int LoadRegTypeLib(_GUID* p0, ushort p1, ushort p2, uint p3, ITypeLib** p4);
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    internal extern static int btp(char* p0);
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static string bsw(kf* t)
    {
        nint handle = new System.IntPtr(*(long*)(t));
        var gcHandle = (System.Runtime.InteropServices.GCHandle)handle;
        return (string)gcHandle.Target;
    }
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static kf* bsx(kf* t, string value)
    {
        nint _id = new System.IntPtr(*(long*)(t));
        var gcHandle = (System.Runtime.InteropServices.GCHandle)_id;
        gcHandle.Target = value;
        return t;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void bsy(kf* t)
    {
        nint ptr = new System.IntPtr(*(long*)(t));
        var gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        ((System.Runtime.InteropServices.GCHandle)gcHandle).Free();
        *(long*)(t) = 0;
        return;
    }
    [System.Security.SecuritySafeCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe kf* bsz(kf* t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)t = (long)((System.IntPtr)gcHandle).ToPointer();
        return t;
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static int bsp(void* cookie)
    {
        _exit_callback();
        app = false;
        if (aps)
        {
            _cexit();
            __scrt_current_native_startup_state = (__scrt_native_startup_state)0;
            aps = false;
        }
        apv = false;
        return (int)0;
    }
    [System.Security.SecurityCriticalAttribute()]
    [System.Runtime.ConstrainedExecution.PrePrepareMethodAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void bsr(object dataValue0, System.EventArgs dataValue1)
    {
        if (apr != 0 && System.Threading.Interlocked.Exchange(ref api, 1) == 0)
        {
            bool num = System.Threading.Interlocked.Decrement(ref apq) == 0;
            bso();
            if ((num ? 1 : 0) != 0)
            {
                bsq();
            }
        }
        return;
    }
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void bss(b.LanguageSupport* t, System.Exception innerException)
    {
        try
        {
            bool num = System.Threading.Interlocked.Decrement(ref apq) == 0;
            bso();
            if ((num ? 1 : 0) != 0)
            {
                bsq();
            }
        }
        catch (System.Exception ex2)
        {
            bro(innerException, ex2);
        }
        catch
        {
            bro(innerException, null);
        }
        return;
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static b.LanguageSupport* bst(b.LanguageSupport* t)
    {
        bsz((kf*)t);
        return t;
    }
    [System.Security.SecurityCriticalAttribute()]
    internal static void bsu(b.LanguageSupport* t)
    {
        bsy((kf*)t);
        return;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCriticalAttribute()]
    internal static void bsv(b.LanguageSupport* t)
    {
        bool flag = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            bsx((kf*)t, "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref apq);
                flag = true;
            }
            bsn(t);
        }
        catch (System.Exception ex)
        {
            if (flag)
            {
                bss(t, ex);
            }
            brp(bsw((kf*)t), ex);
        }
        catch
        {
            if (flag)
            {
                bss(t, null);
            }
            brp(bsw((kf*)t), null);
        }
        return;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static System.ModuleHandle bta()
    {
        return typeof(b.ThisModule).Module.ModuleHandle;
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe delegate*<void*> btb(delegate*<void*> methodToken)
    {
        var moduleHandle = bta();
        var methodHandle = moduleHandle.ResolveMethodHandle((int)(nint)methodToken);
        var functionPointer = methodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}
