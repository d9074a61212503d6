/*
 * Marshals the Aspose.Words.TextDmlEffect enum between boxed objects, IntPtr handles and raw int
 * values. Values leave as int through (int) casts, while btp_AsUniEnum and btp_GetType go the
 * other way, casting an incoming int back to the enum before boxing it into a handle. Each method
 * catches its own exceptions: PyInterruptContextException is dropped quietly, others go to
 * ExchangeHost.ReportException, and the method returns a failure code instead of throwing.
 */
using System;
#pragma warning disable 0169
#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextDmlE_FA6D491A
    {
        /// <summary>
        /// Returns 1 with the enum's underlying int in *oarg_1, 0 when the argument is not a
        /// TextDmlEffect, and -1 after a caught exception; *oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument fails this type test because an enum value cannot be null, so
                // null gives 0 here, unlike the class casts that accept null.
                if(target is global::Aspose.Words.TextDmlEffect te)
                {
                    global::Aspose.Words.TextDmlEffect val = ((global::Aspose.Words.TextDmlEffect)(te));
                    *oarg_1 = ((int)(val));
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same results as btp_CastTo, starting from an IntPtr resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(target is global::Aspose.Words.TextDmlEffect te)
                {
                    global::Aspose.Words.TextDmlEffect val = ((global::Aspose.Words.TextDmlEffect)(te));
                    *oarg_1 = ((int)(val));
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 from the type test alone; no value is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.TextDmlEffect))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast, so an object that cannot be unboxed to TextDmlEffect throws,
        /// is reported and gives 0; on 1, *oarg_1 holds the underlying int.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((global::Aspose.Words.TextDmlEffect) (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted because C# allows casting an int to an enum without checking it
        /// against the declared members; an int matching no member still becomes a TextDmlEffect
        /// value, is boxed, and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.TextDmlEffect src = ((global::Aspose.Words.TextDmlEffect)(self));
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)src);
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the TextDmlEffect type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TextDmlEffect));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is the enum type whatever int was passed, so this yields the
        /// same type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.TextDmlEffect src = ((global::Aspose.Words.TextDmlEffect)(self));
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src.GetType());
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
