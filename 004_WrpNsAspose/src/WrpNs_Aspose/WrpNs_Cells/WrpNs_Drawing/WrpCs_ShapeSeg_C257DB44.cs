/*
 * Exposes Aspose.Cells' ShapeSegmentPathCollection to a native host through static entry points
 * that pass objects as opaque IntPtr handles. Each entry point turns the handle back into the
 * managed object with GenericMarshaler, forwards the call, and marshals any result back. Every
 * entry point except btp_IsAssignable catches all exceptions: PyInterruptContextException is
 * dropped silently, any other goes to ExchangeHost.ReportException, and a fallback value is
 * returned. The btp_ methods give the host type tests, casts and the Type object for the wrapped
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using __E = Aspose.WrpGen.Generic.SiApiArray_7C33D5A5;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ShapeSeg_C257DB44
    {
        /// <summary>
        /// Wraps a new, empty collection in a handle. IntPtr.Zero is returned only when
        /// construction or marshaling fails, so the host can treat zero as failure.
        /// </summary>
        public static IntPtr ctor_000_ShapeSegmentPathCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Drawing.ShapeSegmentPathCollection());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the host side unwinds to here and is not reported again;
                // zero is the only signal.
                return IntPtr.Zero;
            }
            catch (Exception excp)
            {
                // The exception is recorded for the host before the zero handle is returned.
                // Without this call the host could not tell why it got no object.
                ExchangeHost.ReportException(excp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The host array arrives as a VariantArg and is converted by __E.ToProtoArray before
        /// CopyTo runs. A failed conversion is reported like any other exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(__E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception excp) { ExchangeHost.ReportException(excp); }
        }


        /// <summary>
        /// The index, array, start and count arguments are forwarded in the same order the host
        /// passed them, with only the array converted.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, __E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) {}
            catch (Exception excp) { ExchangeHost.ReportException(excp); }
        }


        /// <summary>
        /// On failure this returns 0, the same value as a match at index 0. Only the call to
        /// ReportException tells the two apart.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                 // The item handle is cast to ShapeSegmentPath. A handle to any other type throws
                 // InvalidCastException, which is reported, and 0 is returned.
                 return ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                 return ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        /// <summary>
        /// The three LastIndexOf overloads differ only in how many int bounds they forward after
        /// the item.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                 return ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                 return ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                 return ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        public static int call_000_Add(IntPtr arg_self, int arg_0)
        {
            try
            {
                 // Casting an int to the ShapePathType enum does no range check in C#. Any
                 // integer, for example 99, reaches Add unchanged.
                 return ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Cells.Drawing.ShapePathType)arg_0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        /// <summary>
        /// Whatever BinarySearch returns is passed back as is. A failed call also gives 0.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                 return ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                 return ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        /// <summary>
        /// The new capacity is passed straight to the setter. Any rejection by the setter is
        /// reported, and nothing is returned.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception excp) { ExchangeHost.ReportException(excp); }
        }

        /// <summary>
        /// Returns 1 after writing a handle to *argOut_1, 0 when the object is of another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle that FromObjInstance gives
                // for null is written out.
                if (obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, so a type
                // mismatch reaches the return of 0.
                global::Aspose.Cells.Drawing.ShapeSegmentPathCollection res = obj as global::Aspose.Cells.Drawing.ShapeSegmentPathCollection;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // On this path *argOut_1 is left as the caller set it.
                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch here. The handle goes through
        /// ToNotNullInstance, and anything that call throws ends as -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Cells.Drawing.ShapeSegmentPathCollection res = obj as global::Aspose.Cells.Drawing.ShapeSegmentPathCollection;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance passes straight
            // to this method's caller.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test is false for null and for any type that is not
            // ShapeSegmentPathCollection or derived from it.
            if (obj is global::Aspose.Cells.Drawing.ShapeSegmentPathCollection) 
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A direct cast is used, so a mismatched type throws and gives 0 after reporting. In C#,
        /// casting null to a class type does not throw.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        /// <summary>
        /// Hands the host a handle to the System.Type object for ShapeSegmentPathCollection. It
        /// returns 0 only if marshaling that object fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }
    }
}
