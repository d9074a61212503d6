/*
 * Exposes the Aspose.Words LayoutEnumerator to a native cdecl caller, with each export unwrapping
 * the self handle and forwarding one call. The enumerator object behind that handle holds the
 * current layout entity. The Move exports change that position and return the library's bool as 1
 * or 0. The get_ exports read properties of whatever entity the previous moves or SetCurrent
 * reached, so their results depend on the order of earlier calls. Enums and bools cross the
 * boundary as int, strings go through GenericMarshaler.FromString, and the rectangle goes through
 * a separate converter. Failures are caught, and all but interrupt exceptions are reported through
 * ExchangeHost before a fallback value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_LayoutEn_0BCB32A7
    {
        /// <summary>
        /// As with the LayoutCollector constructor, the Document handle is cast first, and 0 is
        /// returned as the handle if construction throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_LayoutEnumerator", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_LayoutEnumerator(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Layout.LayoutEnumerator((Aspose.Words.Document
                    )GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because an exception also returns 0, a 0
        /// can mean either that the move did not happen or that a failure was reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_MoveParent", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_MoveParent(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).MoveParent());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt context exception gives the same 0 as a refused move, without
                // calling ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// The int argument is cast to LayoutEntityType without a range check, because C# enum
        /// casts do not validate. For example, an int that matches no named member still reaches
        /// MoveParent as that enum type.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_MoveParent", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_001_MoveParent(nint self, int iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).MoveParent((Aspose.Words.Layout.LayoutEntityType)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing, so a failure shows only through ExchangeHost.ReportException or not at
        /// all for an interrupt.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_Reset", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void call_000_Reset(nint self)
        {
            try
            {
                ((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).Reset();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// The bool-to-int mapping is the same as in call_000_MoveParent: 1 means the call returned
        /// true, and 0 covers both false and any caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_MoveNext", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_MoveNext(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).MoveNext());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Forwards to MoveNextLogical with the same 1 or 0 result mapping as call_000_MoveNext.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_MoveNextLogical", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_MoveNextLogical(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).MoveNextLogical());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same 1 or 0 mapping, so a caller looping until 0 also stops after a failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_MovePrevious", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_MovePrevious(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).MovePrevious());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Same forwarding pattern, calling MovePreviousLogical on the unwrapped enumerator.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_MovePreviousLogical", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_MovePreviousLogical(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).MovePreviousLogical());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Same forwarding pattern, calling MoveFirstChild; the enumerator's position changes only
        /// inside that library call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_MoveFirstChild", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_MoveFirstChild(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).MoveFirstChild());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Same forwarding pattern, calling MoveLastChild.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_MoveLastChild", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_MoveLastChild(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).MoveLastChild());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Both argument handles are unwrapped and cast, collector first and node second, before
        /// SetCurrent runs. A wrong type in either one throws before the call, so that failure
        /// leaves the enumerator's position untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_SetCurrent", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void call_000_SetCurrent(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).SetCurrent((Aspose.Words.Layout.LayoutCollector)GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int, which the LayoutEntityType exports such as
        /// btp_AsUniEnum can turn back into an object. The fallback 0 after an exception is also a
        /// possible enum value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Type", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// The Rectangle value is handed to WrpQr_Rectangl_7A8BAB0F.FromInstance together with
        /// PyExceptionOrigin.PyInterrupt, and that call produces the returned handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Rectangle", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Rectangle(nint self)
        {
            try
            {
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(((Aspose.Words.Layout.LayoutEnumerator
                    )GenericMarshaler.ToObjInstance(self)).Rectangle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// The Kind string is converted with GenericMarshaler.FromString, passing the same
        /// PyExceptionOrigin value as get_Rectangle; 0 is returned after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Kind", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Kind(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler
                    .ToObjInstance(self)).Kind, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Converts Text the same way as get_Kind, so the two getters differ only in the property
        /// they read.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Text", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Text(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler
                    .ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// The page index is returned as an int without conversion; 0 is also the value returned
        /// after any exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_PageIndex", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int get_PageIndex(nint self)
        {
            try
            {
                return ((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler.ToObjInstance(self)
                    ).PageIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Reads Document from the enumerator and converts it with FromObjInstance, returning 0
        /// when anything throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Document", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Document(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Layout.LayoutEnumerator)GenericMarshaler
                    .ToObjInstance(self)).Document);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same three result codes as the LayoutCollector btp_CastTo: 1 with a handle, 0
        /// for another type with *oarg_1 unwritten, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast and yields FromObjInstance's handle
                // for null.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                Aspose.Words.Layout.LayoutEnumerator aobj_ = obj_ as Aspose.Words.Layout.LayoutEnumerator;
                if (aobj_ is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(aobj_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// A plain handle is read through ToNotNullInstance. Any type other than LayoutEnumerator
        /// or a subclass gives 0, and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Layout.LayoutEnumerator cobj_ = GenericMarshaler.ToNotNullInstance(iarg_0
                    ) as Aspose.Words.Layout.LayoutEnumerator;
                if (cobj_ is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cobj_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// The `not` pattern gives 0 for null as well as for foreign types, and 1 only for
        /// LayoutEnumerator or a subclass.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.Layout
                    .LayoutEnumerator) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a foreign type, so a mismatch is reported and gives 0 instead
        /// of the silent 0 from btp_CastAs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Layout.LayoutEnumerator)
                    GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of LayoutEnumerator and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.LayoutEnumerator));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
