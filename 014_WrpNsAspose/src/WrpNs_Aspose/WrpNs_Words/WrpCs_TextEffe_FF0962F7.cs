/*
 * Marshals the Aspose.Words.TextEffect enum between boxed objects, IntPtr handles and raw int
 * values. Outgoing values are plain (int) casts of the enum, and btp_AsUniEnum and btp_GetType go
 * the other way, casting an incoming int back to TextEffect and boxing it into a handle. Every
 * method traps its own exceptions: PyInterruptContextException returns quietly, others are passed
 * to ExchangeHost.ReportException, and a failure code replaces the throw.
 */
using System;
#pragma warning disable 0169
#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextEffe_FF0962F7
    {
        /// <summary>
        /// Returns 1 with the underlying int in *oarg_1, 0 when the argument is not a TextEffect,
        /// and -1 after a caught exception; *oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // An enum value cannot be null, so a null argument fails this test and yields 0
                // rather than the null success that class casts give.
                if(target is global::Aspose.Words.TextEffect te)
                {
                    global::Aspose.Words.TextEffect val = ((global::Aspose.Words.TextEffect)(te));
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
                if(target is global::Aspose.Words.TextEffect te)
                {
                    global::Aspose.Words.TextEffect val = ((global::Aspose.Words.TextEffect)(te));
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
        /// Answers 1 or 0 from the type test alone and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.TextEffect))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast; an object that cannot be unboxed to TextEffect throws, is
        /// reported and yields 0, and on 1 *oarg_1 holds the underlying int.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((global::Aspose.Words.TextEffect) (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// C# lets any int be cast to an enum, so an int matching no declared member still becomes
        /// a TextEffect value, is boxed, and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.TextEffect src = ((global::Aspose.Words.TextEffect)(self));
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
        /// Returns the TextEffect type object; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TextEffect));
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
        /// Boxing for GetType always reports the enum type whatever int came in, giving the same
        /// type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.TextEffect src = ((global::Aspose.Words.TextEffect)(self));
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
