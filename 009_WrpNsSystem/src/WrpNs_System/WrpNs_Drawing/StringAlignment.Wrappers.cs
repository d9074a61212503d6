/*
 * Carries System.Drawing.StringAlignment across the interop boundary as its underlying int, in the
 * same pattern as the other enum wrappers. Values coming in as a VariantArg or an object handle
 * are checked or forced to StringAlignment and written as an int through an out pointer. Ints
 * going out are cast back to the enum and boxed into a handle by GenericMarshaler.FromObjInstance,
 * and the Type can be fetched with or without a value. The casts use 1, 0 and -1 for match,
 * mismatch and error, while the other methods use 1 and 0, and btp_IsAssignable lets exceptions
 * escape.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Static and stateless, so no method needs another to have run first.
    /// </summary>
    public static class WrpCs_StringAl_C24DAA94
    {
        /// <summary>
        /// Reads a variant and, if it holds a StringAlignment, writes its int into argOut_1 and
        /// returns 1. Another type returns 0 with argOut_1 untouched, and an exception returns -1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object objVal = GenericMarshaler.ToVarInstance(arg_0);
                if (objVal is System.Drawing.StringAlignment)
                {
                    // Near, Center and Far map to 0, 1 and 2, so Center arrives on the other side
                    // as 1.
                    System.Drawing.StringAlignment typedVal = (System.Drawing.StringAlignment)objVal;
                    *argOut_1 = (int)typedVal;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 silently; every other exception is first reported to
                // ExchangeHost and then also gives -1.
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for an object handle obtained through ToNotNullInstance instead of a
        /// VariantArg.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Drawing.StringAlignment typedVal;
                System.Object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objVal is System.Drawing.StringAlignment)
                {
                    typedVal = (System.Drawing.StringAlignment)objVal;
                    *argOut_1 = (int)typedVal;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed StringAlignment; with no try block, exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.StringAlignment))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the unboxing cast, so null or an object that cannot be unboxed to StringAlignment
        /// throws, is reported, and returns 0. Note that 0 means failure here, not mismatch as in
        /// the casts.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(System.Drawing.StringAlignment)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to the enum without any range check, so 7, which names no member, still
        /// boxes as a StringAlignment of 7.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                System.Drawing.StringAlignment typedSelf = (System.Drawing.StringAlignment)arg_self;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typedSelf);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(StringAlignment) with no instance needed: 1 on success, 0 if
        /// boxing throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type typeObj = typeof(System.Drawing.StringAlignment)
;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typeObj);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// The enum is rebuilt from the int only to call GetType, which yields
        /// typeof(StringAlignment) for every int, the same Type btp_TypeOf returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                System.Drawing.StringAlignment typedSelf = (System.Drawing.StringAlignment)arg_self;
                System.Type typeObj = typedSelf.GetType()
;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typeObj);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }
    }
}
