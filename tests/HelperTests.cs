public unsafe class HelperTests
{
    private static int HResultOf(System.Action action)
    {
        return Xunit.Assert.ThrowsAny<System.Exception>(action).HResult;
    }

    [Xunit.Fact]
    public void StringConversionsFillEmptyAndReleaseTheirData()
    {
        var nil = Module1.GetNilString();
        var refs = *(int*)(nil + 16);
        ATL.bb wide;
        *(long*)&wide = nil + 24;
        fixed (byte* text = System.Text.Encoding.UTF8.GetBytes("héllo wörld\0"), empty = new byte[1])
        {
            Module1.bgl(&wide, (sbyte*)text);
            Xunit.Assert.Equal("héllo wörld", new string(*(char**)&wide));
            Xunit.Assert.Equal(11, *(int*)(*(long*)&wide - 16));
            Xunit.Assert.Equal(refs - 1, *(int*)(nil + 16));
            Module1.bgl(&wide, (sbyte*)empty);
            Xunit.Assert.Equal(nil + 24, *(long*)&wide);
            Module1.bgl(&wide, null);
            Xunit.Assert.Equal(nil + 24, *(long*)&wide);
            Module1.asi(&wide);
        }
        ATL.ei narrow;
        *(long*)&narrow = Module1.GetNilString() + 24;
        fixed (char* text = "héllo", empty = "")
        {
            Module1.ayc(&narrow, text);
            Xunit.Assert.Equal(6, *(int*)(*(long*)&narrow - 16));
            Xunit.Assert.Equal("héllo", new string(*(sbyte**)&narrow, 0, 6, System.Text.Encoding.UTF8));
            Xunit.Assert.Equal(0, (*(sbyte**)&narrow)[6]);
            Module1.ayc(&narrow, empty);
            Xunit.Assert.Equal(nil + 24, *(long*)&narrow);
            Module1.ayc(&narrow, null);
            Xunit.Assert.Equal(nil + 24, *(long*)&narrow);
            Module1.axs(&narrow);
        }
        Xunit.Assert.Equal(refs - 1, *(int*)(nil + 16));
    }

    [Xunit.Fact]
    public void BstrCopyIsANewStringOfTheSameBytes()
    {
        ATL.CComBSTR holder;
        fixed (char* text = "abc")
        {
            *(char**)&holder = Module1.SysAllocStringByteLen((sbyte*)text, 6);
        }
        var copy = Module1.aqs(&holder);
        Xunit.Assert.True(copy != *(char**)&holder);
        Xunit.Assert.Equal("abc", new string(copy));
        Xunit.Assert.Equal(6u, Module1.SysStringByteLen(copy));
        Module1.SysFreeString(copy);
        Module1.aqt(&holder);
        *(long*)&holder = 0;
        Xunit.Assert.True(Module1.aqs(&holder) == null);
    }

    [Xunit.Fact]
    public void PathAndCharacterHelpers()
    {
        fixed (char* path = "C:\\dir/sub\\file.txt", drive = "x:name", plain = "name")
        {
            Xunit.Assert.Equal(11u, Module1.ats(path));
            Xunit.Assert.Equal(2u, Module1.ats(drive));
            Xunit.Assert.Equal(0u, Module1.ats(plain));
        }
        Xunit.Assert.Equal(0u, Module1.ats(null));
        fixed (char* file = "C:\\dir\\file.txt", folder = "C:\\dir.d\\file", twice = "archive.tar.gz")
        {
            Xunit.Assert.Equal(".txt", new string(Module1.aty(file)));
            Xunit.Assert.Equal("", new string(Module1.aty(folder)));
            Xunit.Assert.Equal(".gz", new string(Module1.aty(twice)));
        }
        Xunit.Assert.True(Module1.aty(null) == null);
        Xunit.Assert.Equal(new byte[] { 0, 9, 10, 15, 10, 15, 0 }, new[] { Module1.awb('0'), Module1.awb('9'), Module1.awb('A'), Module1.awb('F'), Module1.awb('a'), Module1.awb('f'), Module1.awb('g') });
    }

    [Xunit.Fact]
    public void CheckedArithmeticAndCopies()
    {
        const int overflow = unchecked((int)0x80070216);
        Xunit.Assert.Equal(ulong.MaxValue - 1, Module1.awa(ulong.MaxValue / 2, 2));
        Xunit.Assert.Equal(0uL, Module1.awa(0, 5));
        Xunit.Assert.Equal(overflow, HResultOf(() => Module1.awa(ulong.MaxValue / 2 + 1, 2)));
        Xunit.Assert.Equal(int.MaxValue, Module1.ayt(int.MaxValue - 1, 1));
        Xunit.Assert.Equal(overflow, HResultOf(() => Module1.ayt(int.MaxValue, 1)));
        var source = stackalloc byte[] { 1, 2, 3, 4 };
        var destination = stackalloc byte[4];
        Xunit.Assert.Equal(0, Module1.aql(null, 0, source, 0));
        Xunit.Assert.Equal(22, Module1.aql(null, 4, source, 4));
        Xunit.Assert.Equal(22, Module1.aql(destination, 4, null, 4));
        Xunit.Assert.Equal(34, Module1.aql(destination, 2, source, 4));
        Xunit.Assert.Equal(0, Module1.aql(destination, 4, source, 4));
        Xunit.Assert.Equal(4, destination[3]);
        Xunit.Assert.True(Module1.avd(0x10000, 0x10000) == null);
        Xunit.Assert.True(Module1.avk(null, 0x10000, 0x10000) == null);
    }

    [Xunit.Fact]
    public void ErrorMapping()
    {
        Xunit.Assert.Equal(0, Module1.awd(0));
        Xunit.Assert.Equal(80, Module1.awd(80));
        Xunit.Assert.Equal(unchecked((int)0x8007000E), HResultOf(() => Module1.awd(12)));
        Xunit.Assert.Equal(unchecked((int)0x80070057), HResultOf(() => Module1.awd(22)));
        Xunit.Assert.Equal(unchecked((int)0x80070057), HResultOf(() => Module1.awd(34)));
        Xunit.Assert.Equal(unchecked((int)0x80004005), HResultOf(() => Module1.awd(5)));
        Xunit.Assert.Equal(0, Module1.awm(0));
        Xunit.Assert.Equal(unchecked((int)0x80070005), Module1.awm(5));
        Xunit.Assert.Equal(unchecked((int)0x80004005), Module1.awm(0x80004005));
    }

    [Xunit.Fact]
    public void StlAllocationAndTrees()
    {
        Xunit.Assert.True(Module1.azb(0) == null);
        var small = Module1.azb(100);
        Xunit.Assert.True(small != null);
        Module1.ayv(small, 100);
        var big = (ulong*)Module1.azb(5000);
        Xunit.Assert.Equal(0uL, (ulong)big % 32);
        Xunit.Assert.InRange((ulong)big - big[-1], 8uL, 47uL);
        Module1.ayv(big, 5000);
        std.gd tree;
        Module1.bmw(&tree);
        var head = *(void***)&tree;
        Xunit.Assert.True(head[0] == head && head[1] == head && head[2] == head);
        Xunit.Assert.Equal(257, *(ushort*)(head + 3));
        var node = (void**)Module1.azb(32);
        node[0] = head;
        node[1] = head;
        node[2] = head;
        *(ushort*)(node + 3) = 0;
        head[1] = node;
        Module1.bhg(&tree);
    }
}
