/*
 * Lets an external caller convert, test and box DashStyle values through static entry points that
 * use raw pointers and nint handles. Enum values cross as ints, and the boxed enum and its Type go
 * out as handles made by GenericMarshaler.FromObjInstance. The methods share no state and can be
 * called in any order. Caught exceptions become status codes: -1 in the two cast methods and 0
 * elsewhere. btp_IsAssignable has no catch.
 */
#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_PSD 
{

    using System;

    public static class WrpCs_DashStyl_0485D9C2
    {

        /// <summary>
        /// Succeeds with 1 only for a boxed DashStyle, because `is` rejects a boxed int even if it
        /// carries a valid value. Any other object returns 0, and an exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int*         oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj153606e3620b041d is Aspose.PSD.DashStyle)
                {
                    Aspose.PSD.DashStyle __obj153606e3620b041d = (Aspose.PSD.DashStyle)(  obj153606e3620b041d);
                    *oarg_1 = (int)__obj153606e3620b041d;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Swallows the interrupt exception without a report and returns -1, as the general
                // catch does.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows btp_CastTo's result scheme, with the input given as a handle and read through
        /// ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj153606e3620b041d is Aspose.PSD.DashStyle)
                {
                    Aspose.PSD.DashStyle __obj153606e3620b041d = default;
                    __obj153606e3620b041d = (Aspose.PSD.DashStyle)(obj153606e3620b041d);
                    *oarg_1 = (int)(Aspose.PSD.DashStyle)(__obj153606e3620b041d);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a failure in ToNotNullInstance propagates out of this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj153606e3620b041d is Aspose.PSD.DashStyle ? 1 : 0;
        }

        /// <summary>
        /// There is no type test before the unboxing cast, so a null or an incompatible object
        /// throws. The catch maps that to 0, and success returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.PSD.DashStyle __obj153606e3620b041d = (Aspose.PSD.DashStyle)(obj153606e3620b041d);
                *oarg_1 = (int)(Aspose.PSD.DashStyle)(__obj153606e3620b041d);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static int btp_AsUniEnum(int self,   nint* oarg_0)
        {
            try
            {
                // An int outside DashStyle's members is not rejected. For example, 77 becomes
                // DashStyle 77 and is boxed into a handle.
                Aspose.PSD.DashStyle __self = (Aspose.PSD.DashStyle)(      self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the DashStyle Type and returns 1, or 0 after a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(nint*    oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.DashStyle));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on any DashStyle value is typeof(DashStyle), so the int passed in does
                // not affect the Type written.
                Aspose.PSD.DashStyle __self = (Aspose.PSD.DashStyle)(      self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

#pragma warning restore 108
