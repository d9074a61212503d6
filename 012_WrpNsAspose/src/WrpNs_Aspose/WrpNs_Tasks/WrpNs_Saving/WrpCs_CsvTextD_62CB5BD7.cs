/*
 * Lets a native caller move CsvTextDelimiter values across the boundary as plain ints. The cast
 * functions check whether a marshaled object is a boxed CsvTextDelimiter and, if so, write its int
 * value. btp_AsUniEnum goes the other way and boxes an int back into a CsvTextDelimiter object
 * handle. Every function except btp_IsAssignable returns quietly on PyInterruptContextException
 * and reports any other exception through ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.Tasks.Util;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_CsvTextD_62CB5BD7
    {
        #region Static methods for class Aspose.Tasks.Saving.CsvTextDelimiter
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a CsvTextDelimiter. It returns
        /// 0 for any other content, including null, because the is test is false for null. It
        /// returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance is CsvTextDelimiter)
                {
                    CsvTextDelimiter obj = (CsvTextDelimiter)objInstance;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same three-state result as btp_CastTo, but the input is an object handle
        /// resolved through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is CsvTextDelimiter)
                {
                    CsvTextDelimiter obj = (CsvTextDelimiter)objInstance;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CsvTextDelimiter))
                return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws for null or for any other boxed type. That exception is
        /// reported and 0 is returned, so only a result of 1 means argOut_1 holds a value.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                  (int)(CsvTextDelimiter)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.CsvTextDelimiter
        /// <summary>
        /// Boxes arg_self as a CsvTextDelimiter and returns a handle to the boxed object. The cast
        /// does not check for a defined member, so any int produces a boxed value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                  (object)(CsvTextDelimiter)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.CsvTextDelimiter
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                  typeof(CsvTextDelimiter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.CsvTextDelimiter
        /// <summary>
        /// A boxed enum reports its enum type from GetType. This therefore writes the same Type as
        /// btp_TypeOf for every arg_self, whether it is 0 or 5.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                  ((object)(CsvTextDelimiter)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
    }
}
