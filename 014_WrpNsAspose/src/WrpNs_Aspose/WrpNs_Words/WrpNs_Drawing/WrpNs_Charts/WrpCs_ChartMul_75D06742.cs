/*
 * Lets native callers create Aspose.Words ChartMultilevelValue objects from one, two or three
 * strings and read their three levels back as strings. Each constructor function converts every
 * PyStringArg with GenericMarshaler.ToString, builds the object and returns a new handle from
 * GenericMarshaler.FromNotNullInstance. The Level getters go the other way: they resolve the
 * handle with ToObjInstance and convert the property with GenericMarshaler.FromString. No state is
 * kept between calls. A zero handle signals failure from both constructors and getters, and the
 * btp_ functions use the same return codes as the other chart classes here.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartMul_75D06742
    {
        /// <summary>
        /// Takes three strings. Each pointer is converted with ToString before the constructor
        /// runs, so a failed conversion stops construction and is reported like any other
        /// exception.
        /// </summary>
        public unsafe static IntPtr ctor_000_ChartMultilevelValue(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // FromNotNullInstance fits here because a C# new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Charts.ChartMultilevelValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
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
        /// <summary>
        /// Two-string overload; it works like ctor_000_ChartMultilevelValue, including the zero
        /// handle on failure.
        /// </summary>
        public unsafe static IntPtr ctor_001_ChartMultilevelValue(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Charts.ChartMultilevelValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
        /// <summary>
        /// One-string overload, with only the first constructor argument supplied.
        /// </summary>
        public unsafe static IntPtr ctor_002_ChartMultilevelValue(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Charts.ChartMultilevelValue(GenericMarshaler.ToString(iarg_0)));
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
        public static IntPtr get_Level1(IntPtr self)
        {
            try
            {
                // The property string is converted with FromString, with
                // PyExceptionOrigin.PyInterrupt passed through as the second argument. Any
                // exception gives a zero handle.
                return GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartMultilevelValue)GenericMarshaler.ToObjInstance(self)).Level1, PyExceptionOrigin.PyInterrupt);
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
        public static IntPtr get_Level2(IntPtr self)
        {
            try
            {
                // Same conversion as get_Level1, for the Level2 property.
                return GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartMultilevelValue)GenericMarshaler.ToObjInstance(self)).Level2, PyExceptionOrigin.PyInterrupt);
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
        public static IntPtr get_Level3(IntPtr self)
        {
            try
            {
                // Same conversion as get_Level1, for the Level3 property.
                return GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartMultilevelValue)GenericMarshaler.ToObjInstance(self)).Level3, PyExceptionOrigin.PyInterrupt);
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
                // A null variant counts as a successful cast: FromObjInstance's result for null
                // goes to *oarg_1, and 1 is returned.
                if (instanceObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceObj);
                    return 1;
                }
                var instance_1 = instanceObj as Aspose.Words.Drawing.Charts.ChartMultilevelValue;
                if (instance_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_1);
                    return 1;
                }
                // An object of another type returns 0 with *oarg_1 unwritten; -1 is kept for
                // exceptions.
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
                // Resolves a plain handle with ToNotNullInstance, then applies an as test: 1 on a
                // match, 0 on a mismatch, -1 on an exception.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartMultilevelValue;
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
            // Returns 1 only when the handle's object is a ChartMultilevelValue; no handle is
            // produced.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartMultilevelValue) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast: a handle to another type throws InvalidCastException, which is reported and
        /// gives 0; success gives 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartMultilevelValue)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the handle for the ChartMultilevelValue type, so callers can identify it without
        /// an instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartMultilevelValue));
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
