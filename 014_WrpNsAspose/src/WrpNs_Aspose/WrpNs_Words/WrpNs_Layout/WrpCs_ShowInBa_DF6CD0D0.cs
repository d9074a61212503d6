/*
 * Lets native callers move Aspose.Words.Layout.ShowInBalloons values between the managed and
 * native sides. On the native side they travel as plain ints; on the managed side they are boxed
 * objects behind handles. Casting functions unbox a matching object to its int and return 1 on a
 * match, 0 on a mismatch and -1 on an exception. btp_AsUniEnum boxes an int back into a handle
 * without checking its range. The same int numbering is used by get_ShowInBalloons and
 * set_ShowInBalloons on RevisionOptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_ShowInBa_DF6CD0D0
    {
        /// <summary>
        /// A null variant is not a ShowInBalloons, so it returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj_ is global::Aspose.Words.Layout.ShowInBalloons obj)
                {
                    global::Aspose.Words.Layout.ShowInBalloons obj_2=(global::Aspose.Words.Layout.ShowInBalloons)obj;
                    *oarg_1=(int)obj_2;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with the enum's int on a match, 0 when the object is another type, and -1 when
        /// an exception is thrown.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.ShowInBalloons obj)
                {
                    global::Aspose.Words.Layout.ShowInBalloons obj_=(global::Aspose.Words.Layout.ShowInBalloons)obj;
                    *oarg_1=(int)obj_;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a ShowInBalloons object. Because there is no try/catch, a marshaling
        /// exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return !(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.ShowInBalloons)? 0 : 1;
        }
        /// <summary>
        /// Unboxes directly without a type test. A wrong type throws, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1=(int)(global::Aspose.Words.Layout.ShowInBalloons)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to ShowInBalloons with no check. For example, -5 is boxed as it stands,
        /// and the new handle is written to *oarg_0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.Layout.ShowInBalloons obj_=(global::Aspose.Words.Layout.ShowInBalloons)(int)self;
                *oarg_0=GenericMarshaler.FromObjInstance(obj_);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.ShowInBalloons));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Because the value is cast to the enum before GetType, the result is always the
        /// ShowInBalloons type, the same as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.Layout.ShowInBalloons obj_=(global::Aspose.Words.Layout.ShowInBalloons)(int)self;
                *oarg_0=GenericMarshaler.FromObjInstance(obj_.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
