#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_PSD 
{

    using System;

    public static class WrpCs_Composit_887FDB6D
    {

        /// <summary>
        /// Has three outcomes. It returns 1 and writes the int value when the unpacked argument is
        /// a boxed CompositingQuality. It returns 0 for anything else, including a boxed int of the
        /// same value, because `is` tests the exact boxed type. It returns -1 when an exception
        /// occurs.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int*         oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj153606e3620b041d is Aspose.PSD.CompositingQuality)
                {
                    Aspose.PSD.CompositingQuality __obj153606e3620b041d = (Aspose.PSD.CompositingQuality)(  obj153606e3620b041d);
                    *oarg_1 = (int)__obj153606e3620b041d;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, unlike the general catch
                // below, although both return -1.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same 1/0/-1 result as btp_CastTo, but reads a single handle through
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj153606e3620b041d is Aspose.PSD.CompositingQuality)
                {
                    Aspose.PSD.CompositingQuality __obj153606e3620b041d = default;
                    __obj153606e3620b041d = (Aspose.PSD.CompositingQuality)(obj153606e3620b041d);
                    *oarg_1 = (int)(Aspose.PSD.CompositingQuality)(__obj153606e3620b041d);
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
        /// Has no try block, so any exception thrown while reading the handle reaches the caller
        /// directly instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj153606e3620b041d is Aspose.PSD.CompositingQuality ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. A null, or an object that cannot be unboxed to
        /// CompositingQuality, throws here and the catch turns that into 0. Success is 1, so unlike
        /// btp_CastTo, failure here is 0 rather than -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.PSD.CompositingQuality __obj153606e3620b041d = (Aspose.PSD.CompositingQuality)(obj153606e3620b041d);
                *oarg_1 = (int)(Aspose.PSD.CompositingQuality)(__obj153606e3620b041d);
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
                // Casting an int to the enum never throws and checks nothing, so 99 becomes
                // CompositingQuality 99 whether or not a member has that value. The boxed result
                // is then handed out as a handle.
                Aspose.PSD.CompositingQuality __self = (Aspose.PSD.CompositingQuality)(      self);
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

        unsafe public static int btp_TypeOf(nint*    oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CompositingQuality));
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

        unsafe public static int btp_GetType(int self,   nint*    oarg_0)
        {
            try
            {
                // GetType on an enum value always gives typeof(CompositingQuality), whatever int
                // arrives, so this describes the same Type as btp_TypeOf.
                Aspose.PSD.CompositingQuality __self = (Aspose.PSD.CompositingQuality)(      self);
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
