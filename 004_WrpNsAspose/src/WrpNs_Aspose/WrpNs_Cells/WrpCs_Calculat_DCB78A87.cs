/*
 * Lets foreign callers create and configure a CalculationOptions object through static functions
 * keyed by integer handles. ctor_000_CalculationOptions builds an instance and returns its handle.
 * Every getter and setter then takes that handle as self, resolves it with
 * GenericMarshaler.ToObjInstance and touches one property. Booleans cross the boundary as ints,
 * the precision strategy as an integer, the encoding as a string and the data sources as an array
 * variant. An interrupt exception is dropped, any other is passed to ExchangeHost.ReportException,
 * and the default result is returned.
 */
using System;

using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Tables;
using Aspose.Cells.Vba;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Calculat_DCB78A87
    {
        /// <summary>
        /// FromNotNullInstance fits here because a newly constructed object is never null.
        /// </summary>
        public static nint ctor_000_CalculationOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CalculationOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; a failure also returns 0, which the
        /// caller reads as false.
        /// </summary>
        public static int get_IgnoreError(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalculationOptions)GenericMarshaler.ToObjInstance(self)).IgnoreError);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: passing 2 or -1 sets the flag, and
        /// get_IgnoreError then returns 1.
        /// </summary>
        public static void set_IgnoreError(nint self, int iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).IgnoreError = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static int get_Recursive(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalculationOptions)GenericMarshaler.ToObjInstance(self)).Recursive);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static void set_Recursive(nint self, int iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).Recursive = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        /// <summary>
        /// Only a getter is exposed for this flag; it is read separately from
        /// RefreshDynamicArrayFormula below.
        /// </summary>
        public static int get_UserSpecifiedRefreshDynamicArrayFormula(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalculationOptions)GenericMarshaler.ToObjInstance(self)).UserSpecifiedRefreshDynamicArrayFormula);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static int get_RefreshDynamicArrayFormula(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalculationOptions)GenericMarshaler.ToObjInstance(self)).RefreshDynamicArrayFormula);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static void set_RefreshDynamicArrayFormula(nint self, int iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).RefreshDynamicArrayFormula = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static nint get_CustomEngine(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CalculationOptions)GenericMarshaler.ToObjInstance(self)).CustomEngine);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// The handle must resolve to an AbstractCalculationEngine or a subclass; any other object
        /// makes the cast throw, the exception is reported and the engine is not replaced.
        /// </summary>
        public static void set_CustomEngine(nint self, nint iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).CustomEngine = (AbstractCalculationEngine)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static nint get_CalculationMonitor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CalculationOptions)GenericMarshaler.ToObjInstance(self)).CalculationMonitor);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// Same rule as set_CustomEngine: a handle for anything but an AbstractCalculationMonitor
        /// throws inside the cast and leaves the monitor unchanged.
        /// </summary>
        public static void set_CalculationMonitor(nint self, nint iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).CalculationMonitor = (AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static int get_CalcStackSize(nint self)
        {
            try
            {
                return ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).CalcStackSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// No range check happens in this wrapper; if the property setter rejects the value, its
        /// exception is reported and the caller gets no result back.
        /// </summary>
        public static void set_CalcStackSize(nint self, int iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).CalcStackSize = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static int get_PrecisionStrategy(nint self)
        {
            try
            {
                // The enum is returned as its underlying integer.
                return (int)((CalculationOptions)GenericMarshaler.ToObjInstance(self)).PrecisionStrategy;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// The int-to-enum cast does not check that the number names a defined
        /// CalculationPrecisionStrategy member, so an undefined value is stored as it is.
        /// </summary>
        public static void set_PrecisionStrategy(nint self, int iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).PrecisionStrategy = (CalculationPrecisionStrategy)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static nint get_LinkedDataSources(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CalculationOptions)GenericMarshaler.ToObjInstance(self)).LinkedDataSources);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// SiApiArray_9794C27D.ToProtoArray converts the variant into the array the property takes;
        /// if conversion throws, the assignment never happens and the previous sources stay.
        /// </summary>
        public static unsafe void set_LinkedDataSources(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).LinkedDataSources = SiApiArray_9794C27D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static nint get_CharacterEncoding(nint self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding(((CalculationOptions)GenericMarshaler.ToObjInstance(self)).CharacterEncoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// The encoding arrives as a string argument and is turned into an Encoding by
        /// StrCodeWrapper.ToEncoding; the getter above uses the matching FromEncoding.
        /// </summary>
        public static unsafe void set_CharacterEncoding(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((CalculationOptions)GenericMarshaler.ToObjInstance(self)).CharacterEncoding = StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        /// <summary>
        /// Same three-way result as the other casts: 1 for null or a CalculationOptions, 0 for
        /// another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __to__ = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__to__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__to__);
                    return 1;
                }

                if (__to__ is CalculationOptions)
                {
                    CalculationOptions __to_57296CE0__ = (CalculationOptions)__to__;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__to_57296CE0__);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return -1; }
        }
        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance, so there is no null path, and oarg_1 is
        /// written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object __to__ = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__to__ is CalculationOptions)
                {
                    CalculationOptions __to_FEFE1890__ = (CalculationOptions)__to__;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__to_FEFE1890__);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return -1; }
        }
        /// <summary>
        /// Runs outside try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object __to__ = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(__to__ is CalculationOptions))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The unchecked cast throws for any other type; that exception is reported and 0 is
        /// returned, so 1 means the handle was rewrapped as a CalculationOptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CalculationOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// Writes a handle for the Type object of CalculationOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CalculationOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
    }
}
