// Stand-in of the native Python host: it provides the callbacks the start takes, keeps the host
// objects it makes (strings, bytes, lists, sequences) with their reference counts, and keeps the
// last reported exception. The example and the tests use it to call the entry points as the host does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace PyHost
{
    public static unsafe class Host
    {
        static readonly Dictionary<nint, object> sObjects = new();
        static readonly Dictionary<nint, int> sRefCounts = new();
        static nint sNextId = 0x1000;
        static bool sStarted;
        static readonly nint* sObjApi = (nint*) NativeMemory.AllocZeroed(8, (nuint) sizeof(nint));
        static readonly nint** sStaticRows = (nint**) NativeMemory.AllocZeroed(8, (nuint) sizeof(nint*));
        // A row for each row the built helpers name (the highest is 211).
        static readonly nint** sGenericRows = (nint**) NativeMemory.AllocZeroed(210, (nuint) sizeof(nint*));
        static readonly nint* sReglTpFx = (nint*) NativeMemory.AllocZeroed(8192, (nuint) sizeof(nint));

        /// <summary>
        /// The type name and message of the last exception the program reported, or null.
        /// </summary>
        public static (string Type, string Message)? LastError { get; private set; }

        /// <summary>
        /// The None object of this host.
        /// </summary>
        public static readonly nint None = NewObject("None");

        /// <summary>
        /// Calls the start once with this host's callbacks.
        /// </summary>
        public static void Start()
        {
            if (sStarted)
                return;
            sStarted = true;
            sObjApi[(int) PyObjApiCallbackKinds.DecRef] = (nint) (delegate* unmanaged[Stdcall]<nint, void>) &DecRef;
            sObjApi[(int) PyObjApiCallbackKinds.IncRef] = (nint) (delegate* unmanaged[Stdcall]<nint, void>) &IncRef;
            sObjApi[(int) PyObjApiCallbackKinds.PyNone] = (nint) (delegate* unmanaged[Stdcall]<nint>) &GetNone;
            sObjApi[(int) PyObjApiCallbackKinds.InternFromString] = (nint) (delegate* unmanaged[Stdcall]<nint, nint>) &InternFromString;
            for (var row = 0; row < 8; row++)
                sStaticRows[row] = (nint*) NativeMemory.AllocZeroed(32, (nuint) sizeof(nint));
            sStaticRows[(int) PyCallbackCategories.TpFuncs][0] = (nint) (delegate* unmanaged[Stdcall]<int, int, void**, nint>) &GetTpExtraBindOf;
            for (var row = 0; row < 210; row++)
                sGenericRows[row] = (nint*) NativeMemory.AllocZeroed(32, (nuint) sizeof(nint));
            SetListCallbacks();
            delegate* unmanaged<nint, nint, nint, nint, nint, nint, void**, void***, void***, void**, int> start = &HostStart.Init;
            var result = start(
                (nint) (delegate* unmanaged[Stdcall]<nint, nint, void>) &Report,
                (nint) (delegate* unmanaged[Stdcall]<void**, PyStringArg*, int>) &CatchAndClearError,
                (nint) (delegate* unmanaged[Stdcall]<char*, int, nint>) &BuildU16String,
                (nint) (delegate* unmanaged[Stdcall]<nint, int, nint>) &BuildString,
                (nint) (delegate* unmanaged[Stdcall]<nint, int, nint>) &BuildString,
                (nint) (delegate* unmanaged[Stdcall]<byte*, int, nint>) &BuildBytes,
                (void**) sObjApi, (void***) sStaticRows, (void***) sGenericRows, (void**) sReglTpFx);
            if (result != 1)
                throw new InvalidOperationException("The start failed");
        }

        /// <summary>
        /// Puts a host function into the registered type functions table (ExchangeHost.GetPyToCsReglTpFx).
        /// </summary>
        public static void SetReglTpFx(int index, nint function) => sReglTpFx[index] = function;

        public static void ClearError() => LastError = null;

        /// <summary>
        /// Makes a host object for value with one reference, as the host hands out new objects.
        /// </summary>
        public static nint NewObject(object value)
        {
            lock (sObjects)
            {
                var id = sNextId += 16;
                sObjects[id] = value;
                sRefCounts[id] = 1;
                return id;
            }
        }

        /// <summary>
        /// The value of a host object (a string the program built, bytes …).
        /// </summary>
        public static object Value(nint id)
        {
            lock (sObjects)
                return sObjects.TryGetValue(id, out var value) ? value : null;
        }

        public static string Str(nint id) => (string) Value(id);

        public static byte[] Bytes(nint id) => (byte[]) Value(id);

        /// <summary>
        /// The reference count of a host object, 0 once released.
        /// </summary>
        public static int RefCount(nint id)
        {
            lock (sObjects)
                return sRefCounts.TryGetValue(id, out var count) ? count : 0;
        }

        /// <summary>
        /// A string argument as the host passes it; the chars live in unmanaged memory the caller
        /// frees with Free.
        /// </summary>
        public static PyStringArg StrArg(string value) => value is null
            ? default
            : new PyStringArg { Data = (char*) Marshal.StringToHGlobalUni(value), Length = value.Length };

        public static void Free(PyStringArg arg) => Marshal.FreeHGlobal((nint) arg.Data);

        /// <summary>
        /// Bytes as the host passes them; the caller frees them with Free.
        /// </summary>
        public static PyBytesArg BytesArg(byte[] value)
        {
            if (value is null)
                return default;
            var data = (byte*) NativeMemory.Alloc((nuint) value.Length);
            value.CopyTo(new Span<byte>(data, value.Length));
            return new PyBytesArg { Data = data, Length = value.Length };
        }

        public static void Free(PyBytesArg arg) => NativeMemory.Free(arg.Data);

        /// <summary>
        /// An object argument: a handle of the program (0 for None).
        /// </summary>
        public static VariantArg ObjArg(nint handle) => new() { Kind = VariantKind.Object, Value = handle };

        /// <summary>
        /// A struct argument: a handle of a struct wrapper the program made.
        /// </summary>
        public static VariantArg StcArg(nint handle) => new() { Kind = VariantKind.SiApiStruct, Value = handle };

        /// <summary>
        /// The .NET object behind a handle the program handed out.
        /// </summary>
        public static object Target(nint handle) => GenericMarshaler.ToObjInstance(handle);

        /// <summary>
        /// Gives a handle back, as the host does when its object dies.
        /// </summary>
        public static void Release(nint handle) => ExchangeHost.FreeInstance(handle);

        /// <summary>
        /// A host list as the host passes it: a host object holding the items, strings, numbers or
        /// handles of the program (nint).
        /// </summary>
        public static VariantArg ListArg(params object[] items) => new() { Kind = VariantKind.PyList, Value = NewObject(new List<object>(items)) };

        /// <summary>
        /// A host sequence (a tuple) as the host passes it, holding the items as a host list does.
        /// </summary>
        public static VariantArg SeqArg(params object[] items) => new() { Kind = VariantKind.PySequence, Value = NewObject(items) };

        // Host lists (List<object>) and sequences (object[]): the Ucol row, and the generic rows
        // of the item readers the example's calls take. A failed call sets the host's error
        // (LastError) and returns -1.
        static readonly PyStringArg* sItemText = (PyStringArg*) NativeMemory.AllocZeroed((nuint) sizeof(PyStringArg));

        static void SetListCallbacks()
        {
            // PyApiUcol's slots: list, sequence and object length, (no host iterators,) clear, remove at.
            var ucol = sStaticRows[(int) PyCallbackCategories.Ucol];
            ucol[0] = (nint) (delegate* unmanaged[Stdcall]<nint, int>) &ListLength;
            ucol[1] = (nint) (delegate* unmanaged[Stdcall]<nint, int>) &SequenceLength;
            ucol[2] = (nint) (delegate* unmanaged[Stdcall]<nint, int>) &SequenceLength;
            ucol[4] = (nint) (delegate* unmanaged[Stdcall]<nint, int>) &ClearList;
            ucol[5] = (nint) (delegate* unmanaged[Stdcall]<nint, int, int>) &RemoveAt;
            // 010's PyApiList_F372CE9B: an item of a list as a variant.
            sGenericRows[96][0] = (nint) (delegate* unmanaged[Stdcall]<nint, int, VariantArg*, int>) &ListItem;
            // 012's PyApiSeq_0BEDF7D9: an item of a sequence as a handle.
            sGenericRows[26][0] = (nint) (delegate* unmanaged[Stdcall]<nint, int, void**, void**, int>) &SequenceItemHandle;
        }

        static int Fail(string type, string message)
        {
            LastError = (type, message);
            return -1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int ListLength(nint list) => Value(list) is List<object> items ? items.Count : Fail("TypeError", "expected a list");

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int SequenceLength(nint sequence) => Value(sequence) is IList items ? items.Count : Fail("TypeError", "expected a sequence");

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int ClearList(nint list)
        {
            if (Value(list) is not List<object> items)
                return Fail("TypeError", "expected a list");
            items.Clear();
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int RemoveAt(nint list, int index)
        {
            if (Value(list) is not List<object> items)
                return Fail("TypeError", "expected a list");
            if ((uint) index >= (uint) items.Count)
                return Fail("IndexError", "list index out of range");
            items.RemoveAt(index);
            return 0;
        }

        /// <summary>
        /// A string item goes as its text, which the host keeps until the next string item is
        /// read; a handle goes as the object; other items are no variant.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int ListItem(nint list, int index, VariantArg* item)
        {
            if (Value(list) is not List<object> items)
                return Fail("TypeError", "expected a list");
            if ((uint) index >= (uint) items.Count)
                return Fail("IndexError", "list index out of range");
            switch (items[index])
            {
                case string text:
                    Free(*sItemText);
                    *sItemText = StrArg(text);
                    *item = new VariantArg { Kind = VariantKind.PyUnicode, Value = (nint) sItemText };
                    return 0;
                case nint handle:
                    *item = ObjArg(handle);
                    return 0;
                default:
                    return Fail("TypeError", $"a {items[index]?.GetType().Name} item is no object");
            }
        }

        /// <summary>
        /// The items are no host objects, so no reference to one is handed out (*item stays null).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int SequenceItemHandle(nint sequence, int index, void** item, void** handle)
        {
            if (Value(sequence) is not IList items)
                return Fail("TypeError", "expected a sequence");
            if ((uint) index >= (uint) items.Count)
                return Fail("IndexError", "tuple index out of range");
            if (items[index] is not nint value)
                return Fail("TypeError", $"a {items[index]?.GetType().Name} item is no object");
            *handle = (void*) value;
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static void Report(nint type, nint message) => LastError = (Str(type), Str(message));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int CatchAndClearError(void** pyStrObj, PyStringArg* errorMsg)
        {
            if (LastError is not { } error)
                return 0;
            LastError = null;
            if (pyStrObj is not null)
                *pyStrObj = (void*) NewObject(error.Message);
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static nint BuildU16String(char* chars, int length) => NewObject(new string(chars, 0, length));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static nint BuildString(nint chars, int length) => NewObject(new string((char*) chars, 0, length));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static nint BuildBytes(byte* data, int length) => NewObject(new ReadOnlySpan<byte>(data, length).ToArray());

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static void DecRef(nint id)
        {
            lock (sObjects)
            {
                if (!sRefCounts.TryGetValue(id, out var count))
                    return;
                if (count > 1)
                    sRefCounts[id] = count - 1;
                else
                {
                    sRefCounts.Remove(id);
                    sObjects.Remove(id);
                }
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static void IncRef(nint id)
        {
            lock (sObjects)
                if (sRefCounts.TryGetValue(id, out var count))
                    sRefCounts[id] = count + 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static nint GetNone() => None;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static nint InternFromString(nint utf8) => NewObject(Marshal.PtrToStringUTF8(utf8));

        /// <summary>
        /// The converters of the drawing value types, indexed by their type ids (Color 0, RectangleF 1,
        /// Size 2, Rectangle 3, SizeF 4, PointF 5, Point 6): each hands a value back as a struct
        /// wrapper, as drawing values cross elsewhere.
        /// </summary>
        static readonly nint[] sConverters =
        {
            GenericMarshaler.FromObjInstance((Func<Color, object>) (v => new SiApiStruct<Color>(v))),
            GenericMarshaler.FromObjInstance((Func<RectangleF, object>) (v => new SiApiStruct<RectangleF>(v))),
            GenericMarshaler.FromObjInstance((Func<Size, object>) (v => new SiApiStruct<Size>(v))),
            GenericMarshaler.FromObjInstance((Func<Rectangle, object>) (v => new SiApiStruct<Rectangle>(v))),
            GenericMarshaler.FromObjInstance((Func<SizeF, object>) (v => new SiApiStruct<SizeF>(v))),
            GenericMarshaler.FromObjInstance((Func<PointF, object>) (v => new SiApiStruct<PointF>(v))),
            GenericMarshaler.FromObjInstance((Func<Point, object>) (v => new SiApiStruct<Point>(v))),
        };

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static nint GetTpExtraBindOf(int typeId, int funcId, void** tmpObj) =>
            (uint) typeId < sConverters.Length && funcId is 0 or 1 ? sConverters[typeId] : 0;
    }
}
