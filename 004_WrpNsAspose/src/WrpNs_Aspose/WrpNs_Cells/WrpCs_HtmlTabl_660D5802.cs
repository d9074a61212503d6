/*
 * Exposes Aspose.Cells.HtmlTableLoadOptions to a native host through static entry points that pass
 * objects as IntPtr handles via GenericMarshaler. The constructor entry creates an instance and
 * returns its handle. The Add entries turn a handle back into the object and forward one, two or
 * three ints. The btp_ entries handle typing: casting from a variant or a handle, testing
 * assignability, reinterpreting a handle and returning the Type. Every entry except
 * btp_IsAssignable catches PyInterruptContextException silently and routes other exceptions to
 * ExchangeHost.ReportException, then returns a fixed sentinel.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_HtmlTabl_660D5802
    {

        /// <summary>
        /// On any failure the result is IntPtr.Zero, so a zero handle means no object was created.
        /// </summary>
        public static IntPtr ctor_000_HtmlTableLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.HtmlTableLoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported; the caller only sees the zero sentinel.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int call_000_Add(IntPtr arg_self, int arg_0)
        {
            try
            {
                // The direct cast throws InvalidCastException if the handle holds another type;
                // that exception is reported below and 0 is returned.
                return ((Aspose.Cells.HtmlTableLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int call_001_Add(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                // Same unwrap-and-forward path as the one-argument overload, with two ints passed
                // in order.
                return ((Aspose.Cells.HtmlTableLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int call_002_Add(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Cells.HtmlTableLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tri-state result: 1 when a handle was written to argOut_1, 0 when the value is not this
        /// type and argOut_1 is left unchanged, -1 when an exception occurred.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled through
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for an incompatible type instead of throwing, which
                // leads to the 0 result.
                Aspose.Cells.HtmlTableLoadOptions instance = obj as Aspose.Cells.HtmlTableLoadOptions;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant, reads it with
        /// ToNotNullInstance and has no null branch, so only a compatible instance returns 1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.HtmlTableLoadOptions instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.HtmlTableLoadOptions;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller directly.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.HtmlTableLoadOptions ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used, so a handle of another type throws, is reported, and yields 0
        /// rather than the -1 that the cast entries use.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.HtmlTableLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlTableLoadOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

    }
}
