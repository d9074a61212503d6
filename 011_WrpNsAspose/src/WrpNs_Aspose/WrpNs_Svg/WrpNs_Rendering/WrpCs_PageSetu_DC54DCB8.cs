/*
 * Exposes Aspose.Svg.Rendering.PageSetup to native callers as static functions that take the setup
 * object as a handle. They cover assigning left and right pages together, getting and setting page
 * and enum properties, and btp_ helpers for casts and type lookup. Each function resolves arg_self
 * through GenericMarshaler.ToObjInstance and casts it to PageSetup. Page values travel as handles,
 * while the AtPagePriority and SizingType enums travel as plain Int32 values. The class keeps no
 * state, so each property read goes straight to the PageSetup instance. Exceptions are reported
 * through ExchangeHost and replaced by a default value or status code, except in btp_IsAssignable,
 * which has no handler.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Drawing;
using Aspose.Svg.Rendering;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    using _t0 = Aspose.Svg.Rendering.PageSetup;
    using _t1 = Aspose.Svg.Drawing.Page;
	using _t4 = object;
    /// <summary>
    /// Static and without fields; every value it returns is read fresh from the PageSetup the
    /// handle resolves to.
    /// </summary>
    public static class WrpCs_PageSetu_DC54DCB8
    {
        /// <summary>Calls method 'SetLeftRightPage'</summary>
        public static void call_000_SetLeftRightPage(System.IntPtr arg_self, System.IntPtr arg_0/* left: Aspose.Svg.Drawing.Page */, System.IntPtr arg_1/* right: Aspose.Svg.Drawing.Page */)
        {
            // Three handles, the setup and two Page objects, are resolved before SetLeftRightPage
            // runs; a handle that resolves to a non-Page object fails the cast, and the call never
            // reaches the setup.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).SetLeftRightPage(
                    ((_t1)(GenericMarshaler.ToObjInstance(arg_0))), 
                    ((_t1)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                // Reported, not rethrown: the void return tells the caller nothing, and
                // PyInterruptContextException is dropped without even a report.
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Gets property 'AtPagePriority' of the instance</summary>
        public static System.Int32 get_AtPagePriority(System.IntPtr arg_self)
        {
            try
            {
                // The enum is converted to its underlying number with an explicit cast, so the
                // caller receives the raw AtPagePriority value as an Int32.
                return (int)
                    ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).AtPagePriority
                    ;
            }
            catch (PyInterruptContextException)
            {
                // default is 0, the same number a real AtPagePriority value of 0 would give, so 0
                // alone does not signal failure.
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return default;
            }
        }

        /// <summary>Sets property 'AtPagePriority' of the instance</summary>
        public static void set_AtPagePriority(System.IntPtr arg_self, System.Int32 arg_0/* value: Aspose.Svg.Rendering.AtPagePriority */)
        {
            // The Int32 is cast to AtPagePriority without a range check, as C# enum casts never
            // validate; any number, such as 99, is passed on as (AtPagePriority)99 unless the
            // property setter itself rejects it.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).AtPagePriority = ((AtPagePriority)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Gets property 'LeftPage' of the instance</summary>
        public static System.IntPtr get_LeftPage(System.IntPtr arg_self)
        {
            // LeftPage has no setter wrapper here; among these wrappers, only
            // call_000_SetLeftRightPage assigns it, together with RightPage.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).LeftPage
                    );
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero after an interrupt; after any other exception, the same value
                // follows a report.
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return default;
            }
        }

        /// <summary>Gets property 'RightPage' of the instance</summary>
        public static System.IntPtr get_RightPage(System.IntPtr arg_self)
        {
            try
            {
                // Read-only here like LeftPage; returned as a handle built by
                // GenericMarshaler.FromObjInstance.
                return GenericMarshaler.FromObjInstance(
                    ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).RightPage
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return default;
            }
        }

        /// <summary>Gets property 'AnyPage' of the instance</summary>
        public static System.IntPtr get_AnyPage(System.IntPtr arg_self)
        {
            try
            {
                // AnyPage is returned as a handle; the caller gets IntPtr.Zero on failure.
                return GenericMarshaler.FromObjInstance(
                    ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).AnyPage
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return default;
            }
        }

        /// <summary>Sets property 'AnyPage' of the instance</summary>
        public static void set_AnyPage(System.IntPtr arg_self, System.IntPtr arg_0/* value: Aspose.Svg.Drawing.Page */)
        {
            // The value handle is resolved and cast to Page before the assignment, so a wrongly
            // typed handle leaves AnyPage unchanged.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).AnyPage = ((_t1)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Gets property 'FirstPage' of the instance</summary>
        public static System.IntPtr get_FirstPage(System.IntPtr arg_self)
        {
            try
            {
                // FirstPage follows the same handle-returning pattern as AnyPage.
                return GenericMarshaler.FromObjInstance(
                    ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).FirstPage
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return default;
            }
        }

        /// <summary>Sets property 'FirstPage' of the instance</summary>
        public static void set_FirstPage(System.IntPtr arg_self, System.IntPtr arg_0/* value: Aspose.Svg.Drawing.Page */)
        {
            // Same resolve-then-assign order as set_AnyPage: a failed cast leaves FirstPage as it
            // was.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).FirstPage = ((_t1)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Gets property 'Sizing' of the instance</summary>
        public static System.Int32 get_Sizing(System.IntPtr arg_self)
        {
            try
            {
                // Sizing is returned as its Int32 number; 0 comes back both for a SizingType of 0
                // and after any exception.
                return (int)
                    ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).Sizing
                    ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return default;
            }
        }

        /// <summary>Sets property 'Sizing' of the instance</summary>
        public static void set_Sizing(System.IntPtr arg_self, System.Int32 arg_0/* value: Aspose.Svg.Rendering.SizingType */)
        {
            // Unchecked Int32-to-SizingType cast, the same as in set_AtPagePriority.
            try
            {
                ((_t0)(GenericMarshaler.ToObjInstance(arg_self))).Sizing = ((SizingType)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
            }
        }

        /// <summary>Aspose.Svg.Rendering.PageSetup.CastTo(System.Object or variant returned object, System.Void**).</summary>
        /// <param name="arg_0">System.Object or variant object reference [PExt.DotNet.WgCg.MemTransf.VariantArg].</param>
        /// <param name="argOut_1">Unchecked reversed cast [PExt.DotNet.WgCg.WgArgUsage.Default].</param>
        /// <retval>[0/1/-1]</retval>
        public static unsafe int btp_CastTo(VariantArg* arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNull]*/, void** argOut_1/*[PExt.DotNet.WgCg.IlcReversedAsNullableIn]*/)
        {
            // Returns 1 with a handle written, 0 for a non-PageSetup value, and -1 on exception;
            // argOut_1 is untouched on 0 and -1.
            try
            {
                _t4 svalue = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted: the handle made from null is written and 1 is
                // returned, so 1 does not prove a PageSetup was passed.
                if (svalue == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(svalue).ToPointer();
                    return 1;
                }
                // Matches PageSetup and any class derived from it.
                if (svalue is _t0 svalue1)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(svalue1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return -1;
            }
        }

        /// <summary>Aspose.Svg.Rendering.PageSetup.CastAs(nint obj, nint* out).</summary>
        /// <param name="arg_0">System.Object known to be non nulll [].</param>
        /// <param name="argOut_1">Unchecked [].</param>
        /// <retval>0, 1</retval>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // tvalue is declared up front and assigned only after the is test, so the cast
                // below cannot fail.
                _t0 tvalue;
                // Unlike btp_CastTo, this takes a bare handle rather than a VariantArg pointer and
                // resolves it through ToNotNullInstance, so there is no null branch.
                _t4 svalue = GenericMarshaler.ToNotNullInstance(arg_0);
                if (svalue is _t0)
                {
                    tvalue = (_t0)svalue;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(tvalue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, keeping it apart from the 0 of a type mismatch.
                return -1;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return -1;
            }
        }

        /// <summary>Aspose.Svg.Rendering.PageSetup.IsAssignable(System.Object or variant returned object).</summary>
        /// <param name="arg_0">Instance reference checked to be non nullptr [nullptr_t/None/IntPtr.Zero].</param>
        /// <retval>0, 1</retval>
        public static int btp_IsAssignable(System.IntPtr arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNotNull]*/)
        {
            // No try block: an exception from ToNotNullInstance reaches the native caller directly
            // instead of becoming 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is _t0 tvalue))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>Aspose.Svg.Rendering.PageSetup.ReInterpretObj(System.Object or variant returned object, nint* out).</summary>
        /// <param name="arg_0">Instance [].</param>
        /// <param name="argOut_1">When success assigns result value.</param>
        /// <retval>1 representing success or 0 if failed.</retval>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0/*[PExt.DotNet.WgCg.IlcVariantAsNotNull]*/, void** argOut_1)
        {
            // Casts with no type test first; a handle to another type throws InvalidCastException,
            // which is reported and becomes 0, so 0 here means failure rather than a mismatch
            // answer.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((_t0)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return 0;
            }
        }

        /// <summary>Aspose.Svg.Rendering.PageSetup.TypeOf(...)</summary>
        /// <param name="argOut_0">Out type instance. [PExt.DotNet.WgCg.WgArgUsage.Default].</param>
        /// <retval>[0/1]</retval>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(PageSetup); returns 0 rather than -1 on failure.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(_t0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_0000)
            {
                ExchangeHost.ReportException(exc_0000);
                return 0;
            }
        }
    }
}
