/*
 * Exposes three OCR types to a Python host through static entry points that take and return opaque
 * handles: a Rectangle held inside a SiApiStruct<Rectangle> box, the RectangleOutput class, and
 * the static Resources API. Each entry point turns its handle, string or collection arguments into
 * managed objects with GenericMarshaler or ProtoObjectMarshaler, makes one call on the wrapped
 * type, and marshals the result back. Most exceptions stop at the boundary. A
 * PyInterruptContextException yields a default result silently, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. Each class also carries btp_
 * casting helpers that report status as 1/0/-1 or 1/0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.OCR;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_OCR
{
    /// <summary>
    /// Entry points for Rectangle. Rectangle values travel as handles to a
    /// SiApiStruct&lt;Rectangle&gt; box, not to the value itself. Every instance member therefore
    /// first casts the unmarshaled handle to that box and then works on its Value.
    /// </summary>
    public static class WrpCs_Rectangl_01A437B1
    {
        /// <summary>
        /// Passes the four ints to the Rectangle constructor in the order received, boxes the
        /// result and returns a new handle. IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_Rectangle(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            // The loop never repeats: the try returns and each catch returns, so the body runs
            // exactly once.
            while (true)
            {
                // FromNotNullInstance always receives a freshly created box here, never null.
                try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle> (new Rectangle(arg_0, arg_1, arg_2, arg_3))); }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
            }
        }

        /// <summary>
        /// Parameterless overload. The box comes from SiApiStruct&lt;Rectangle&gt;'s own default
        /// constructor, so the starting Value is whatever that constructor sets, not the
        /// Rectangle.Empty that getsa_Empty uses.
        /// </summary>
        public static IntPtr ctor_001_Rectangle()
        {
            while (true)
            {
                try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle> ()); }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
            }
        }

        /// <summary>
        /// The I1 attribute sends the bool across as a single byte. A false result can mean the
        /// point is not contained, or that the call threw and was reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(IntPtr arg_self, int arg_0, int arg_1)
        {
            while (true)
            {
                // The cast throws if arg_self is a handle to some other object. That exception is
                // reported and false is returned. Both ints go to Rectangle.Contains in the order
                // received.
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(arg_0, arg_1); }
                catch (PyInterruptContextException) { return false; }
                catch (Exception x) { ExchangeHost.ReportException(x); return false; }
            }
        }

        /// <summary>
        /// Getters return 0 on failure, which looks the same as a real zero. Only the call to
        /// ExchangeHost.ReportException tells the two cases apart.
        /// </summary>
        public static int get_Left(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Left; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        /// <summary>
        /// Setters assign through the Value of the box that the handle points at. The change is
        /// stored there and later get_ calls on the same handle see it. A bad handle ends the call
        /// with a report and no change.
        /// </summary>
        public static void set_Left(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                // break leaves the single-pass loop after the assignment. Each catch also breaks,
                // so a setter never returns a status to its caller.
                try { ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Left = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        public static int get_Top(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Top; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        public static void set_Top(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                try { ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Top = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Right is read straight from the stored Value. This wrapper computes nothing, so how
        /// Right relates to Left and Width is entirely up to Rectangle.
        /// </summary>
        public static int get_Right(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Right; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        public static void set_Right(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                // Writes only Right. Any effect on Width or the other edges comes from Rectangle's
                // own property logic, not from this method.
                try { ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Right = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        public static int get_Bottom(IntPtr arg_self)
        {
            // Same read path and same 0-on-failure rule as the other edge getters.
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        public static void set_Bottom(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                try { ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// IsEmpty also falls back to false on failure, so a failed call on an empty rectangle
        /// reads as non-empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty; }
                catch (PyInterruptContextException) { return false; }
                catch (Exception x) { ExchangeHost.ReportException(x); return false; }
            }
        }

        public static int get_Height(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Height; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        /// <summary>
        /// Height and Width setters use the same write-through path as the edge setters and keep no
        /// copy of their own.
        /// </summary>
        public static void set_Height(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                try { ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        public static int get_Width(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Width; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        public static void set_Width(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                try { ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// X and Y have their own getter and setter pairs next to Left and Top. This class does not
        /// link the pairs; each one is passed to the matching Rectangle property.
        /// </summary>
        public static int get_X(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.X; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        public static void set_X(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                try { ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        public static int get_Y(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Y; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        public static void set_Y(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                try { ((SiApiStruct<Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Static getter with no self handle. Every call boxes Rectangle.Empty into a new
        /// SiApiStruct and returns a new handle.
        /// </summary>
        public static IntPtr getsa_Empty()
        {
            while (true)
            {
                try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle> (Rectangle.Empty)); }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
            }
        }

        /// <summary>
        /// Converts a variant argument into a Rectangle handle. It writes *argOut_1 and returns 1
        /// only when the unwrapped object is a Rectangle. Any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            while (true)
            {
                try
                {
                    // This uses ToVarInstance rather than the ToVarNotNullInstance used by
                    // btp_CastAs, and there is no null branch. If it yields null, the pattern test
                    // below fails and 0 is returned.
                    var obj = GenericMarshaler.ToVarInstance(arg_0);

                    // The matched value is rewrapped in a new SiApiStruct box, so the output
                    // handle refers to that new box.
                    if (obj is Rectangle arg_)
                    {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(arg_)).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, except that the variant is unwrapped with
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            while (true)
            {
                try
                {
                    Rectangle arg_;
                    var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (obj is Rectangle arg_1)
                    {
                        arg_ = arg_1;
                        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(arg_)).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            }
        }

        /// <summary>
        /// There is no exception handler here. An exception from ToVarNotNullInstance propagates to
        /// the caller instead of being reported and turned into a status code. The result is 1 only
        /// for a Rectangle.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Rectangle)
                return 1;

            return 0;
        }

        /// <summary>
        /// Treats arg_0 as a handle to a bare Rectangle object, not to a box, and wraps it in a new
        /// SiApiStruct. It returns 1 on success and 0 if the cast or marshaling throws. Failure
        /// here is 0, not the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            while (true)
            {
                // The explicit (Rectangle) cast rejects a handle to any other type by throwing,
                // and the general catch reports that exception.
                try { *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>((Rectangle) GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for Rectangle into *argOut_0. It returns 1, or 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            while (true)
            {
                try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Rectangle)).ToPointer(); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_OCR
{
    /// <summary>
    /// Entry points for RectangleOutput. It is held as a plain object handle with no SiApiStruct
    /// box, so property setters act directly on the instance the handle refers to.
    /// </summary>
    public static class WrpCs_Rectangl_F6E3C08B
    {
        /// <summary>
        /// Creates a RectangleOutput with its parameterless constructor. IntPtr.Zero is returned on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_RectangleOutput()
        {
            while (true)
            {
                try { return GenericMarshaler.FromNotNullInstance(new RectangleOutput()); }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
            }
        }

        public static IntPtr get_Source(IntPtr arg_self)
        {
            while (true)
            {
                // FromString is given PyExceptionOrigin.PyInterrupt, the same origin passed to
                // ToProtoList below. IntPtr.Zero is returned on failure.
                try { return GenericMarshaler.FromString(((RectangleOutput) GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt); }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a managed string by GenericMarshaler.ToString
        /// before the assignment.
        /// </summary>
        public static unsafe void set_Source(IntPtr arg_self, PyStringArg* arg_0)
        {
            while (true)
            {
                try { ((RectangleOutput) GenericMarshaler.ToObjInstance(arg_self)).Source = GenericMarshaler.ToString(arg_0); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Returns 0 on failure, like the Rectangle getters.
        /// </summary>
        public static int get_Page(IntPtr arg_self)
        {
            while (true)
            {
                try { return ((RectangleOutput) GenericMarshaler.ToObjInstance(arg_self)).Page; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        public static void set_Page(IntPtr arg_self, int arg_0)
        {
            while (true)
            {
                try { ((RectangleOutput) GenericMarshaler.ToObjInstance(arg_self)).Page = arg_0; break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Returns nothing. The Rectangles list is written as a List&lt;Rectangle&gt; into the
        /// caller-supplied collection argRes. A failure is reported but gives the caller no other
        /// signal.
        /// </summary>
        public static unsafe void get_Rectangles(IntPtr arg_self, PyCollectionArg* argRes)
        {
            while (true)
            {
                try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Rectangle>>(((RectangleOutput) GenericMarshaler.ToObjInstance(arg_self)).Rectangles, argRes); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// The variant is converted by SiApiList_01A437B1.ToProtoList, and the resulting list is
        /// assigned whole to Rectangles. If conversion throws, the assignment never happens.
        /// </summary>
        public static unsafe void set_Rectangles(IntPtr arg_self, VariantArg* arg_0)
        {
            while (true)
            {
                try { ((RectangleOutput) GenericMarshaler.ToObjInstance(arg_self)).Rectangles = SiApiList_01A437B1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Unlike the Rectangle version, a null variant is accepted: null is marshaled with
        /// FromObjInstance and 1 is returned. A RectangleOutput is handed to FromObjInstance
        /// directly with no box. Other objects give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            while (true)
            {
                try
                {
                    var obj = GenericMarshaler.ToVarInstance(arg_0);

                    if (obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is RectangleOutput arg_)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and unwraps it with ToNotNullInstance. The
        /// results 1, 0 and -1 mean match, no match and exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            while (true)
            {
                try
                {
                    RectangleOutput arg_;
                    var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (obj is RectangleOutput arg_1)
                    {
                        arg_ = arg_1;
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            }
        }

        /// <summary>
        /// As in the Rectangle version there is no exception handler, so errors from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is RectangleOutput)
                return 1;

            return 0;
        }

        /// <summary>
        /// Reinterprets any handle as a RectangleOutput. A handle to another type makes the cast
        /// throw; that is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            while (true)
            {
                try { *argOut_1 = GenericMarshaler.FromObjInstance((RectangleOutput) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        /// <summary>
        /// Returns the Type handle for RectangleOutput through *argOut_0, with 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            while (true)
            {
                try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RectangleOutput)).ToPointer(); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_OCR
{
    /// <summary>
    /// Entry points for Resources. Apart from the constructor and the btp_ helpers, every member
    /// takes no self handle and calls a static Resources method. None of them needs an instance
    /// made by ctor_000_Resources.
    /// </summary>
    public static class WrpCs_Resource_C9887366
    {
        public static IntPtr ctor_000_Resources()
        {
            while (true)
            {
                try { return GenericMarshaler.FromNotNullInstance(new Resources()); }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
            }
        }

        /// <summary>
        /// The call_000/call_001 prefixes number the two SetLocalPath overloads. This one passes
        /// only the converted path string.
        /// </summary>
        public static unsafe void call_000_SetLocalPath(PyStringArg* arg_0)
        {
            while (true)
            {
                try { Resources.SetLocalPath(GenericMarshaler.ToString(arg_0)); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Second overload. The extra bool crosses as one byte and is passed unchanged as the
        /// second argument of Resources.SetLocalPath.
        /// </summary>
        public static unsafe void call_001_SetLocalPath(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            while (true)
            {
                try { Resources.SetLocalPath(GenericMarshaler.ToString(arg_0), arg_1); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Passes the converted string to Resources.SetRepository. Failures are reported and
        /// swallowed, so the caller receives no status.
        /// </summary>
        public static unsafe void call_000_SetRepository(PyStringArg* arg_0)
        {
            while (true)
            {
                try { Resources.SetRepository(GenericMarshaler.ToString(arg_0)); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Returns the string from GetRepository as a new handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_GetRepository()
        {
            while (true)
            {
                try { return GenericMarshaler.FromString(Resources.GetRepository(), PyExceptionOrigin.PyInterrupt); }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
            }
        }

        /// <summary>
        /// The List&lt;String&gt; from ListRemote is written into argRes, and nothing is returned.
        /// </summary>
        public static unsafe void call_000_ListRemote(PyCollectionArg* argRes)
        {
            while (true)
            {
                try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<String>>(Resources.ListRemote(), argRes); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Counterpart of call_000_GetRepository for GetLocalPath, with the same
        /// IntPtr.Zero-on-failure rule.
        /// </summary>
        public static IntPtr call_000_GetLocalPath()
        {
            while (true)
            {
                try { return GenericMarshaler.FromString(Resources.GetLocalPath(), PyExceptionOrigin.PyInterrupt); }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
            }
        }

        /// <summary>
        /// Same output-collection pattern as call_000_ListRemote, filled from Resources.ListLocal.
        /// </summary>
        public static unsafe void call_000_ListLocal(PyCollectionArg* argRes)
        {
            while (true)
            {
                try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<String>>(Resources.ListLocal(), argRes); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// The flag crosses as a single byte and is passed straight to AllowAutomaticDownloads.
        /// </summary>
        public static void call_000_AllowAutomaticDownloads([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            while (true)
            {
                try { Resources.AllowAutomaticDownloads(arg_0); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// SiApiArray_CBE911FC.ToProtoArray converts the variant before FetchResources is invoked.
        /// A conversion failure is therefore reported before any fetch begins.
        /// </summary>
        public static unsafe void call_000_FetchResources(VariantArg* arg_0)
        {
            while (true)
            {
                try { Resources.FetchResources(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// The string is converted first, so a bad string argument fails before FetchResource runs.
        /// </summary>
        public static unsafe void call_000_FetchResource(PyStringArg* arg_0)
        {
            while (true)
            {
                try { Resources.FetchResource(GenericMarshaler.ToString(arg_0)); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// There are no arguments to marshal. Any exception from FetchAll is reported and the call
        /// simply returns.
        /// </summary>
        public static void call_000_FetchAll()
        {
            while (true)
            {
                try { Resources.FetchAll(); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Converts the string and passes it to RemoveLocal. Errors are reported, not returned.
        /// </summary>
        public static unsafe void call_000_RemoveLocal(PyStringArg* arg_0)
        {
            while (true)
            {
                try { Resources.RemoveLocal(GenericMarshaler.ToString(arg_0)); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Calls Resources.ReleaseMemory with the same report-and-return handling.
        /// </summary>
        public static void call_000_ReleaseMemory()
        {
            while (true)
            {
                try { Resources.ReleaseMemory(); break; }
                catch (PyInterruptContextException) { break; }
                catch (Exception x) { ExchangeHost.ReportException(x); break; }
            }
        }

        /// <summary>
        /// Same contract as RectangleOutput's btp_CastTo. Null converts with 1, a Resources object
        /// with 1, anything else gives 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            while (true)
            {
                try
                {
                    var obj = GenericMarshaler.ToVarInstance(arg_0);

                    if (obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is Resources arg_)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            }
        }

        /// <summary>
        /// Plain-handle cast using ToNotNullInstance. It returns 1 for a Resources match, 0
        /// otherwise and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            while (true)
            {
                try
                {
                    Resources arg_;
                    var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (obj is Resources arg_1)
                    {
                        arg_ = arg_1;
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            }
        }

        /// <summary>
        /// There is no handler, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Resources)
                return 1;

            return 0;
        }

        /// <summary>
        /// Failure here is 0. That includes a handle to a non-Resources object, where the cast
        /// throws and the exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            while (true)
            {
                try { *argOut_1 = GenericMarshaler.FromObjInstance((Resources) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }

        /// <summary>
        /// Writes the Type handle for Resources into *argOut_0, with 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            while (true)
            {
                try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Resources)).ToPointer(); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
            }
        }
    }
}

#pragma warning restore 1591
