/*
 * Converts Aspose.Cells.DateTimeGroupingType values across the bridge. The enum travels as its int
 * value and is boxed into an object handle only when the caller asks for one. Casts return 1 for a
 * match, 0 for another type and -1 for a caught exception, and write the out int only on a match.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_DateTime_BBA781BC
    {
        /// <summary>
        /// There is no null branch here: a null variant fails the is test and gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Cells.DateTimeGroupingType groupingType)
                {
                    *oarg_1 = (int)groupingType;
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
        /// The type test runs before the unboxing cast, so that cast cannot fail; only
        /// ToNotNullInstance can throw inside the try.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try {
                Aspose.Cells.DateTimeGroupingType value;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Cells.DateTimeGroupingType)

                {
                    value = (Aspose.Cells.DateTimeGroupingType)obj;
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
        /// No try block, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.DateTimeGroupingType ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without testing, so a boxed value of another type throws. That exception is
        /// reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try {
                *oarg_1 = (int)(Aspose.Cells.DateTimeGroupingType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes the int as the enum and returns its handle. The cast accepts ints that match no
        /// named member, so such values are boxed as they are.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try {
                var obj = (Aspose.Cells.DateTimeGroupingType)self;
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
        /// Returns the enum's Type object; no value is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DateTimeGroupingType));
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
        /// Boxing any value and calling GetType gives the enum type itself, so the result matches
        /// btp_TypeOf whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try {
                var value = (Aspose.Cells.DateTimeGroupingType)self;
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
