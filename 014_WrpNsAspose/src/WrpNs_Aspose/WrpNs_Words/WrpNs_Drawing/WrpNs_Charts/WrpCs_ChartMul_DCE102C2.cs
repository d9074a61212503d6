/*
 * Builds chart multilevel values from one, two or three strings and reads their three levels back
 * as strings for native callers. Each constructor converts its PyStringArg pointers with
 * GenericMarshaler.ToString, creates the value and returns a handle from FromNotNullInstance. The
 * Level getters turn a handle back into the value and marshal the chosen level with FromString. A
 * failure in any constructor or getter returns 0, after ExchangeHost.ReportException unless it was
 * a PyInterruptContextException. The cast and type methods follow the same status codes as the
 * other chart wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartMul_DCE102C2
    {
        /// <summary>
        /// The three constructor entry points differ only in how many strings they pass, in order,
        /// and the caller picks one by the suffix 000, 001 or 002.
        /// </summary>
        public static unsafe nint ctor_000_ChartMultilevelValue(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                // FromNotNullInstance fits here because a newly constructed object is never null;
                // 0 means that construction or string conversion failed.
                return GenericMarshaler.FromNotNullInstance(new ChartMultilevelValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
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

        public static unsafe nint ctor_001_ChartMultilevelValue(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The two strings go in the same order as the first two of the three-string
                // overload.
                return GenericMarshaler.FromNotNullInstance(new ChartMultilevelValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

        public static unsafe nint ctor_002_ChartMultilevelValue(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ChartMultilevelValue(GenericMarshaler.ToString(arg_0)));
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

        public static nint get_Level1(nint arg_self)
        {
            try
            {
                // Returns 0 from the handlers below if the handle is not a ChartMultilevelValue or
                // if marshaling throws.
                return GenericMarshaler.FromString(((ChartMultilevelValue)GenericMarshaler.ToObjInstance(arg_self)).Level1, PyExceptionOrigin.PyInterrupt);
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

        public static nint get_Level2(nint arg_self)
        {
            try
            {
                // Level2 and Level3 repeat the Level1 pattern and differ only in the property they
                // read.
                return GenericMarshaler.FromString(((ChartMultilevelValue)GenericMarshaler.ToObjInstance(arg_self)).Level2, PyExceptionOrigin.PyInterrupt);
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

        public static nint get_Level3(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChartMultilevelValue)GenericMarshaler.ToObjInstance(arg_self)).Level3, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vinst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: the marshaled null is written and 1 is
                // returned.
                if (vinst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vinst).ToPointer(); return 1; }
                if (vinst is ChartMultilevelValue wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
                // 0 here means a non-null value of another type; -1 below means the conversion
                // threw.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null case: CastAs goes through ToNotNullInstance and writes argOut_1
                // only on a match.
                object ninst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ninst is ChartMultilevelValue wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Gives 1 or 0 and writes nothing.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ChartMultilevelValue)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast makes a wrong-type handle throw; the error is reported and 0 is
            // returned, so 1 is the only success.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ChartMultilevelValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(ChartMultilevelValue) rather than to any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChartMultilevelValue)).ToPointer();

                return 1;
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
    }
}
