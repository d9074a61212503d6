/*
 * Lets native callers read and change a chart marker in Aspose.Words through IntPtr handles: its
 * symbol, its size and its format. Each function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ChartMarker and touches one property. MarkerSymbol
 * is carried as its underlying Int32, and Size passes as a plain Int32 in both directions. Format
 * comes back as a new handle that the caller works with through its own functions. Every try block
 * maps exceptions to a fixed return value, reporting all but interrupts to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartMar_33D2AC2C
    {
        public static System.Int32 get_Symbol(IntPtr self)
        {
            try
            {
                // MarkerSymbol is returned as its number; a failed read also returns 0.
                return (System.Int32)((Aspose.Words.Drawing.Charts.ChartMarker)GenericMarshaler.ToObjInstance(self)).Symbol;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Casting the Int32 to MarkerSymbol does not check that it names a defined member, so any
        /// number is handed to the Symbol setter.
        /// </summary>
        public static void set_Symbol(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartMarker)GenericMarshaler.ToObjInstance(self)).Symbol = (Aspose.Words.Drawing.Charts.MarkerSymbol)iarg_0;
            }
            catch (PyInterruptContextException intr)
            {
            }
            catch (System.Exception wrpEx)
            {
                // A setter failure is visible only through ExchangeHost; an interrupt is dropped.
                ExchangeHost.ReportException(wrpEx);
            }
        }
        public static System.Int32 get_Size(IntPtr self)
        {
            try
            {
                // No conversion is needed because Size is already an Int32. A failed read returns
                // 0, like a zero size.
                return ((Aspose.Words.Drawing.Charts.ChartMarker)GenericMarshaler.ToObjInstance(self)).Size;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// The value reaches the Size setter unchanged; no range check is made in this function.
        /// </summary>
        public static void set_Size(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartMarker)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
            }
            catch (PyInterruptContextException intr)
            {
            }
            catch (System.Exception wrpEx)
            {
                // Any exception the Size setter throws for a value it rejects is reported here,
                // and the caller gets no return code.
                ExchangeHost.ReportException(wrpEx);
            }
        }
        public static IntPtr get_Format(IntPtr self)
        {
            try
            {
                // Returns the marker's Format as a handle, or a zero handle on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartMarker)GenericMarshaler.ToObjInstance(self)).Format);
            }
            catch (PyInterruptContextException intr)
            {
                return (IntPtr)0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return (IntPtr)0;
            }
        }
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instanceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast and returns 1.
                if (instanceObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceObj);
                    return 1;
                }
                var instance_1 = instanceObj as Aspose.Words.Drawing.Charts.ChartMarker;
                if (instance_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_1);
                    return 1;
                }
                // Non-marker objects return 0 with *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException intr)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        public unsafe static System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Takes a plain handle resolved by ToNotNullInstance: 1 on a match, 0 on a
                // mismatch, -1 on an exception.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartMarker;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException intr)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Only a type test: 1 for a ChartMarker, 0 otherwise.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartMarker) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast: a handle to another type throws, is reported, and yields 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartMarker)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes the ChartMarker type handle; returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartMarker));
                return 1;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }
}
