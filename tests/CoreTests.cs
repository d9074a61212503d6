using System;
using System.IO;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_System;
using WrpNs_System.WrpNs_IO;
using Xunit;

// The host stand-in keeps one last error for the whole process, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public unsafe class CoreTests
    {
        /// <summary>
        /// Runs before every test, so each test's LastError assertions see only errors raised by
        /// its own calls.
        /// </summary>
        public CoreTests()
        {
            Host.Start();
            Host.ClearError();
        }

        /// <summary>
        /// Wraps the name as a string argument, resolves it through the generated GetType entry,
        /// and frees the argument before returning the type handle.
        /// </summary>
        static nint TypeHandle(string name)
        {
            var text = Host.StrArg(name);
            var type = WrpCs_Type_1DFEF1EF.call_002_GetType(&text);
            Host.Free(text);
            return type;
        }

        /// <summary>
        /// A cast gives a second handle to the same target, so releasing that handle must leave the
        /// original handle usable, as the IsType check afterwards shows.
        /// </summary>
        [Fact]
        public void ObjectIsCreatedCastComparedAndFreed()
        {
            var obj = WrpCs_Object_E80999FE.ctor_000_Object();
            var arg = Host.ObjArg(obj);
            nint cast;
            Assert.Equal(1, WrpCs_Object_E80999FE.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(obj), Host.Target(cast));
            void* text;
            Assert.Equal(1, ObjectHost.GetTypeName(&arg, &text));
            Assert.Equal("System.Object", Host.Str((nint) text));
            Assert.Equal(0, ObjectHost.ToStringOfObj(obj, &text));
            Assert.Equal(Host.Target(obj).GetHashCode(), ObjectHost.GetHashOfObj(obj));
            Assert.True(ObjectHost.IsEqualsOfObj(obj, &arg));
            var other = Host.ObjArg(WrpCs_Object_E80999FE.ctor_000_Object());
            Assert.False(ObjectHost.IsEqualsOfObj(obj, &other));
            Host.Release(cast);
            Assert.IsType<object>(Host.Target(obj));
            Host.Release(obj);
        }

        [Fact]
        public void EnumNameIsParsedAndNamesListed()
        {
            // Parse takes the type handle first and returns a handle whose target is the boxed
            // enum value.
            var type = TypeHandle("System.IO.FileMode");
            var name = Host.StrArg("Truncate");
            var value = WrpCs_Enum_BEAD0F5C.call_000_Parse(type, &name);
            Host.Free(name);
            Assert.Equal(FileMode.Truncate, Host.Target(value));
            Assert.Equal(Enum.GetNames<FileMode>(), (string[]) Host.Target(WrpCs_Enum_BEAD0F5C.call_000_GetNames(type)));
        }

        [Fact]
        public void TypeFullNameAndInterfacesAreRead()
        {
            var type = TypeHandle("System.String");
            Assert.Equal("System.String", Host.Str(WrpCs_Type_1DFEF1EF.get_FullName(type)));
            var interfaces = WrpCs_Type_1DFEF1EF.call_000_GetInterfaces(type);
            // The interfaces come back as an array handle whose length and items must match
            // reflection's own list, in the same order.
            Assert.Equal(typeof(string).GetInterfaces().Length, SiApiArray_5E200E95.SqLength(interfaces));
            nint item;
            Assert.Equal(0, SiApiArray_5E200E95.SqGetItem(interfaces, 0, &item));
            Assert.Equal(typeof(string).GetInterfaces()[0], Host.Target(item));
            // Asking for index 99, past the end, gives status 2 instead of 0.
            Assert.Equal(2, SiApiArray_5E200E95.SqGetItem(interfaces, 99, &item));
            var last = typeof(string).GetInterfaces().Length - 1;
            var lastItem = GenericMarshaler.FromObjInstance(typeof(string).GetInterfaces()[last]);
            Assert.Equal(last, SiApiArray_5E200E95.IndexBy(interfaces, 0, 0, 0, 0, lastItem));
            // The same search, with its trailing arguments changed from 0, 0 to 1, -1, finds
            // nothing and returns -1.
            Assert.Equal(-1, SiApiArray_5E200E95.IndexBy(interfaces, 0, 0, 1, -1, lastItem));
            var self = Host.ObjArg(interfaces);
            var count = typeof(string).GetInterfaces().Length;
            // Passing the array's own handle as the source writes its items back in reverse order,
            // as the next assertion checks, and the call returns 1.
            Assert.Equal(1, SiApiArray_5E200E95.MpSetItems(interfaces, &self, count - 1, count, -1));
            var reversed = typeof(string).GetInterfaces();
            Array.Reverse(reversed);
            Assert.Equal(reversed, (Type[]) Host.Target(interfaces));
            // A source whose length does not fit this slice is rejected with -1, and the host
            // records an ArgumentException.
            Assert.Equal(-1, SiApiArray_5E200E95.MpSetItems(interfaces, &self, 0, (count + 1) / 2, 2));
            Assert.Equal("ArgumentException", Host.LastError?.Type);
        }

        /// <summary>
        /// The list handle wraps the same arrays, so sorting through it reorders items in place by
        /// content: [1] before [2] before [2, 1].
        /// </summary>
        [Fact]
        public void BytesInAListAreFoundCountedAndSortedByContent()
        {
            var items = new[] { new byte[] { 2, 1 }, new byte[] { 1 }, new byte[] { 2 } };
            var list = GenericMarshaler.FromObjInstance(items);
            var one = Host.BytesArg(new byte[] { 1 });
            Assert.Equal(1, SiApiArray_8A028265.SqContains(list, &one));
            Assert.Equal(1, SiApiArray_8A028265.IndexBy(list, 0, 0, 0, 0, &one));
            Assert.Equal(1, SiApiArray_728689B6.CountOf(list, &one));
            Host.Free(one);
            SiApiArray_728689B6.Sort(list, 0);
            Assert.Equal(new[] { new byte[] { 1 }, new byte[] { 2 }, new byte[] { 2, 1 } }, items);
            Assert.Null(Host.LastError);
        }

        [Fact]
        public void FileModeValueIsCheckedAndOtherTypesFailTheCast()
        {
            var mode = Host.ObjArg(GenericMarshaler.FromObjInstance(FileMode.Open));
            int value;
            // The FileMode cast returns 1 and writes the enum's int value. A FileAccess value
            // returns 0 and records no error.
            Assert.Equal(1, WrpCs_FileMode_10A568E3.btp_CastTo(&mode, &value));
            Assert.Equal((int) FileMode.Open, value);
            var access = Host.ObjArg(GenericMarshaler.FromObjInstance(FileAccess.Read));
            Assert.Equal(0, WrpCs_FileMode_10A568E3.btp_CastTo(&access, &value));
            Assert.Null(Host.LastError);
        }

        [Fact]
        public void ThrowingCallIsReportedWithTypeAndMessage()
        {
            var type = TypeHandle("System.IO.FileMode");
            var name = Host.StrArg("Sideways");
            // An unknown member name makes Parse return 0, and the thrown exception's type and
            // message become the last error.
            Assert.Equal(0, WrpCs_Enum_BEAD0F5C.call_000_Parse(type, &name));
            Host.Free(name);
            Assert.Equal("ArgumentException", Host.LastError?.Type);
            Assert.Contains("Sideways", Host.LastError?.Message);
        }

        [Fact]
        public void NullHandleIsNullWhereAllowedAndReportedWhereNot()
        {
            // Handle 0 stands for null. The cast reports success and writes 0 over the preset 1,
            // while hashing a null handle returns 0 and records a NullReferenceException.
            var none = Host.ObjArg(0);
            nint cast = 1;
            Assert.Equal(1, WrpCs_Object_E80999FE.btp_CastTo(&none, &cast));
            Assert.Equal(0, cast);
            Assert.Equal(0, ObjectHost.GetHashOfObj(0));
            Assert.Equal("NullReferenceException", Host.LastError?.Type);
        }

        [Fact]
        public void NoneFailsCastAsAndTypeCheckWithNothingReported()
        {
            var none = Host.ObjArg(0);
            nint cast = 1;
            Assert.Equal(0, WrpCs_Object_E80999FE.btp_CastAs(&none, &cast));
            // The assignability check is looked up by reflection and called through an unmanaged
            // function pointer, the same way a native caller would reach it.
            var isAssignable = (delegate* unmanaged<VariantArg*, int>) typeof(WrpQr_Color_18668428).GetMethod("btp_IsAssignable").MethodHandle.GetFunctionPointer();
            Assert.Equal(0, isAssignable(&none));
            Assert.Null(Host.LastError);
        }

        [Fact]
        public void InterruptFromTheHostIsNotReportedAgain()
        {
            // The variant is tagged as a host list but holds an object array. The call fails with
            // 0, and LastError keeps the host's own error pair instead of one raised by the call.
            var notAList = new VariantArg { Kind = VariantKind.PyList, Value = Host.NewObject(new object[0]) };
            Assert.Equal(0, WrpCs_Type_1DFEF1EF.call_000_GetTypeArray(&notAList));
            Assert.Equal(("TypeError", "expected a list"), Host.LastError);
        }
    }
}
