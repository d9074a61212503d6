/*
 * Exposes an Aspose.Cells.HyperlinkCollection to native callers through static entry points that
 * take the collection as an object handle. Each call resolves the handle with ToObjInstance,
 * converts string and array arguments through GenericMarshaler or SiApiArray_21660886, forwards to
 * the managed collection and returns the result as a plain value. Search, copy and capacity
 * members go through a cast to CollectionBase<Hyperlink> so that the base class's member is bound.
 * Exceptions never cross the boundary: interrupt-context exceptions are dropped silently, and all
 * others are sent to ExchangeHost.ReportException while a neutral value is returned. The btp_
 * methods at the end give the type checks and casts the interop layer uses to treat a handle as
 * this collection.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Hyperlin_6532A4FD
    {
        /// <summary>
        /// Overload taking four ints and one string. The ints are forwarded in order as the first
        /// four arguments of Add, and the string is converted from PyStringArg before the call. The
        /// int returned by Add passes straight back.
        /// </summary>
        public static unsafe int call_000_Add(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                return ((global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .Add(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4));
            }
            catch (PyInterruptContextException)
            {
                // Without this catch an interrupt-context exception would escape into native code.
                // It returns 0 and is not reported, unlike the general catch below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Overload taking a string, two ints and a string, matching the Add(string, int, int,
        /// string) signature. Both strings are converted with GenericMarshaler.ToString before Add
        /// runs.
        /// </summary>
        public static unsafe int call_001_Add(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                return ((global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .Add(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToString(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// All five arguments arrive as PyStringArg pointers and are each converted to managed
        /// strings. They are then forwarded in the same order to the five-string Add.
        /// </summary>
        public static unsafe int call_002_Add(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                return ((global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The variant argument is turned into a Hyperlink array by
        /// SiApiArray_21660886.ToProtoArray, and CopyTo fills it. Being void, this method signals
        /// failure only through the report sent to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .CopyTo(Aspose.WrpGen.Generic.SiApiArray_21660886.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four-argument CopyTo: the leading int, the converted array and the two trailing ints are
        /// passed through in the same positions. Any range check on them is left to CollectionBase.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_21660886.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The cast to CollectionBase&lt;Hyperlink&gt; binds the base class's IndexOf. The second
        /// handle is unwrapped and cast to Hyperlink, so a handle to any other type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .IndexOf((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument IndexOf overload, forwarding the Hyperlink and both ints unchanged.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .IndexOf((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// LastIndexOf over the whole collection, with the same handle-to-Hyperlink conversion as
        /// IndexOf.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .LastIndexOf((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Two-argument LastIndexOf; the int is passed through as the second argument.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .LastIndexOf((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument LastIndexOf; both ints are passed through in order.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .LastIndexOf((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls CollectionBase's BinarySearch with the unwrapped Hyperlink and returns its result
        /// unchanged, including any negative value.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self))
                    .BinarySearch((global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Capacity through the base class. On failure it returns 0 just like the other
        /// int-returning entry points.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets Capacity through the base class. A value that CollectionBase rejects raises an
        /// exception, which is reported here rather than thrown to the caller.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Hyperlink>)(global::Aspose.Cells.HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast and returns 1 with the marshaled null. A
        /// non-null value succeeds only if it is a HyperlinkCollection or derives from one;
        /// otherwise the result is 0, and any exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var iih_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iih_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iih_0);
                    return 1;
                }

                var cst_0 = iih_0 as global::Aspose.Cells.HyperlinkCollection;
                if (cst_0 is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, so no special null
        /// branch exists. The result is 1 when the object is a HyperlinkCollection, 0 when it is
        /// not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cst_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.HyperlinkCollection;
                if (cst_0 is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is-test is false for other types, so the result is 0 or 1. It has no try block, and
        /// a failure inside ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var iih_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var asg_0 = iih_0 is global::Aspose.Cells.HyperlinkCollection;
            if (!asg_0)
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws InvalidCastException, which is
        /// reported, and 0 is returned. A null object passes the cast and is marshaled back as null
        /// with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var tsrc_2 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.HyperlinkCollection)tsrc_2);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for HyperlinkCollection. It does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.HyperlinkCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
