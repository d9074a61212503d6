/*
 * Converts Aspose.Cells.DefaultEditLanguage values across the bridge, carrying them as their int
 * value and boxing them into object handles on request. The methods follow one status scheme: 1
 * when the out pointer was written, 0 when the value is of another type, and -1 when an exception
 * was caught in the cast methods. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType
 * return 0 on a caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_DefaultE_D02110DC
    {
        /// <summary>
        /// A null variant is not special-cased; it fails the is test and gives 0 with oarg_1
        /// untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Cells.DefaultEditLanguage language)
                {
                    *oarg_1 = (int)language;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return -1;
            }
        }
        /// <summary>
        /// The value is tested before it is unboxed, so the unboxing itself cannot throw; a failure
        /// can come only from ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try {
                Aspose.Cells.DefaultEditLanguage value;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Cells.DefaultEditLanguage)

                {
                    value = (Aspose.Cells.DefaultEditLanguage)obj;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return -1;
            }
        }
        /// <summary>
        /// This is the one method without a try block, so an exception from ToNotNullInstance
        /// reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.DefaultEditLanguage ? 1 : 0;
        }
        /// <summary>
        /// Unboxes directly; a boxed value of a different type throws, and that exception is
        /// reported before 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try {
                *oarg_1 = (int)(Aspose.Cells.DefaultEditLanguage)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast to DefaultEditLanguage unchecked and then boxed, so a number with no
        /// named member still produces a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try {
                var obj = (Aspose.Cells.DefaultEditLanguage)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Returns the Type object for DefaultEditLanguage without an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DefaultEditLanguage));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// GetType on the boxed value always yields DefaultEditLanguage, whatever int is passed, so
        /// this returns the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try {
                var value = (Aspose.Cells.DefaultEditLanguage)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)value).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
    }
}
