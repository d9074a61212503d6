/*
 * Exposes the Aspose.Words LayoutCollector to a native cdecl caller as exported functions that
 * pass handles instead of managed references. Each export uses GenericMarshaler to turn incoming
 * handles into objects. It then runs one constructor, method, property or type check on the
 * collector and turns the result back into a handle or an int. The collector object behind a
 * handle is the state these calls share: the handle returned by ctor_000_LayoutCollector is the
 * self passed to the other exports. Every export except btp_IsAssignable catches its exceptions
 * and returns a fallback value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_LayoutCo_D4A4D9D9
    {
        /// <summary>
        /// The Document handle is unwrapped and cast, so a handle to any other kind of object makes
        /// the cast throw InvalidCastException. The general handler below reports that exception
        /// and returns 0 as the handle. FromNotNullInstance fits here because the result of `new`
        /// is never null.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_LayoutCollector", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_LayoutCollector(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Layout.LayoutCollector((Aspose.Words.Document
                    )GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt context exception returns the same fallback value as any other
                // exception, but it is not passed to ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception ex__)
            {
                // An exception escaping an UnmanagedCallersOnly method ends the process, so each
                // failure is reported here and turned into a return value instead.
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// The page index from the library is returned unchanged as an int. Because 0 is also the
        /// value returned after an exception, a result of 0 does not show on its own whether the
        /// call succeeded.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetStartPageIndex", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_GetStartPageIndex(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Words.Layout.LayoutCollector)GenericMarshaler.ToObjInstance(self)
                    ).GetStartPageIndex((Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Follows the same unwrap-and-forward steps as call_000_GetStartPageIndex, including 0 as
        /// the failure value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetEndPageIndex", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_GetEndPageIndex(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Words.Layout.LayoutCollector)GenericMarshaler.ToObjInstance(self)
                    ).GetEndPageIndex((Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Forwards the node to GetNumPagesSpanned; 0 is returned both for that result and after
        /// any exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetNumPagesSpanned", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int call_000_GetNumPagesSpanned(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Words.Layout.LayoutCollector)GenericMarshaler.ToObjInstance(self)
                    ).GetNumPagesSpanned((Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// This export returns nothing, so the caller learns of a failure only through what
        /// ExchangeHost.ReportException records.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_Clear", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((Aspose.Words.Layout.LayoutCollector)GenericMarshaler.ToObjInstance(self)
                    ).Clear();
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
        /// The property value is converted with FromObjInstance, the same conversion btp_CastTo
        /// applies to a null object, rather than the not-null variant the constructor uses.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Document", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Document(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Layout.LayoutCollector)GenericMarshaler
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
        /// The incoming handle is cast to Document before the assignment, so a handle of the wrong
        /// type throws before the property is touched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Document", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Document(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Words.Layout.LayoutCollector)GenericMarshaler.ToObjInstance(self)
                    ).Document = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns one of three values: 1 after writing a handle, 0 when the object is of another
        /// type (leaving *oarg_1 unwritten), and -1 after an exception. For example, a Document
        /// passed in gives 0, and a LayoutCollector gives 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast, and the output receives whatever
                // FromObjInstance produces for null.
                if (obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                // The `as` conversion also accepts any type derived from LayoutCollector and
                // yields null for every other type.
                Aspose.Words.Layout.LayoutCollector aobj_ = obj_ as Aspose.Words.Layout.LayoutCollector;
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
        /// Works like btp_CastTo but takes a plain handle read through ToNotNullInstance. It has no
        /// separate null branch, so a null result from `as` gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Layout.LayoutCollector cobj_ = GenericMarshaler.ToNotNullInstance(iarg_0
                    ) as Aspose.Words.Layout.LayoutCollector;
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
        /// A `not` pattern is true for null as well as for foreign types, so both give 0, while
        /// LayoutCollector and its subclasses give 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.Layout
                    .LayoutCollector) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a type mismatch, so a wrong type ends in a report and 0, where
        /// btp_CastAs returns 0 without reporting. A null object passes the cast unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Layout.LayoutCollector)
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
        /// Writes a handle to the System.Type object for LayoutCollector and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.LayoutCollector));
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
