/*
 * Bridges native callers to an Aspose.Cells.AbstractCalculationMonitor. The two calculate hooks
 * forward three ints unchanged. OnCircular receives an enumerator built from a variant and returns
 * its bool answer as 1 or 0. Three getters expose the original value, whether it changed, and the
 * calculated value; the two object-valued properties are converted through
 * VariantMarshaler.FromVariant, so any value comes back as a variant handle. The btp_ helpers
 * cast, type-test and re-wrap handles of this class. Failures are caught, reported through
 * ExchangeHost.ReportException unless they are interrupt exceptions, and turned into 0, -1 or no
 * result.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>Wrapper for <see cref="Aspose.Cells.AbstractCalculationMonitor"/>.</summary>
    public static class WrpCs_Abstract_885446D7
    {
        /// <summary>
        /// Passes the three ints to BeforeCalculate in their given order. There is no return value,
        /// so an exception inside the monitor becomes visible only through ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_BeforeCalculate(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(self)).BeforeCalculate(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Counterpart of call_000_BeforeCalculate for AfterCalculate, with the same argument order
        /// and error handling.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_AfterCalculate(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(self)).AfterCalculate(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The variant is converted by ToTwinOrgnInstance into a System.Collections.IEnumerator,
        /// with WrpEnumerator as the second type argument, before OnCircular runs. The bool result
        /// maps to 1 or 0, and any failure also returns 0, which the caller cannot tell from false.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_OnCircular(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(self)).OnCircular(GenericMarshaler.ToTwinOrgnInstance<System.Collections.IEnumerator, WrpEnumerator>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The (object) cast hands the property value to FromVariant as a plain object. Returns 0
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint get_OriginalValue(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(self)).OriginalValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when ValueChanged is true, and 0 when it is false or on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_ValueChanged(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(self)).ValueChanged);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same variant conversion as get_OriginalValue, applied to CalculatedValue.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint get_CalculatedValue(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(self)).CalculatedValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a matching monitor, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ret = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (ret is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }

                if (ret is Aspose.Cells.AbstractCalculationMonitor ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Needs a non-null handle. Returns 1 on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Cells.AbstractCalculationMonitor ret)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a type test on the resolved object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.AbstractCalculationMonitor ? 1 : 0;
        }
        /// <summary>
        /// When the object is not a calculation monitor, the cast throws, the exception is
        /// reported, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AbstractCalculationMonitor)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for typeof(AbstractCalculationMonitor), with 1 on success.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractCalculationMonitor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
