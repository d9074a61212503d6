/*
 * Lets native callers move Aspose.Words.Layout.RevisionTextEffect values between the managed and
 * native sides. On the native side they travel as plain ints; on the managed side they are boxed
 * objects behind handles. Casting functions unbox an object to its int and return 1 on a match, 0
 * on a mismatch and -1 on an exception. btp_AsUniEnum goes the other way and boxes an int into a
 * handle. btp_TypeOf and btp_GetType both return a handle to the enum's Type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_Revision_64F5AC75
    {
        /// <summary>
        /// A null variant fails the is-test, so it yields 0, unlike the RevisionOptions cast that
        /// accepts null.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj_ is global::Aspose.Words.Layout.RevisionTextEffect obj)
                {
                    global::Aspose.Words.Layout.RevisionTextEffect obj_2=(global::Aspose.Words.Layout.RevisionTextEffect)obj;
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
        /// Takes an object handle and returns 1 with the int value when the object is a
        /// RevisionTextEffect, 0 when it is another type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.RevisionTextEffect obj)
                {
                    global::Aspose.Words.Layout.RevisionTextEffect obj_=(global::Aspose.Words.Layout.RevisionTextEffect)obj;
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
        /// Has no try/catch, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return !(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.RevisionTextEffect)? 0 : 1;
        }
        /// <summary>
        /// Unboxes without a type check. A handle to some other type throws InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1=(int)(global::Aspose.Words.Layout.RevisionTextEffect)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any int is cast to the enum without validation. For example, 999 becomes a boxed
        /// RevisionTextEffect with value 999, and a handle to it is written out.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.Layout.RevisionTextEffect obj_=(global::Aspose.Words.Layout.RevisionTextEffect)(int)self;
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
                *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.RevisionTextEffect));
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
        /// GetType on the enum value always gives the RevisionTextEffect type, whatever the int is,
        /// so the result matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Words.Layout.RevisionTextEffect obj_=(global::Aspose.Words.Layout.RevisionTextEffect)(int)self;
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
