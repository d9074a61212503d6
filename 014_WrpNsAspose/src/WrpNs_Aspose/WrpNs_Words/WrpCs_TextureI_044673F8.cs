/*
 * Marshals the Aspose.Words.TextureIndex enum between boxed objects, IntPtr handles and raw int
 * values. Outgoing values are (int) casts of the enum, and btp_AsUniEnum and btp_GetType take an
 * int, cast it back to TextureIndex and box it into a handle. Every method catches its own
 * exceptions: PyInterruptContextException returns quietly, others are handed to
 * ExchangeHost.ReportException, and a failure code is returned in place of a throw.
 */
using System;
#pragma warning disable 0169
#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextureI_044673F8
    {
        /// <summary>
        /// Returns 1 with the underlying int in *oarg_1, 0 when the argument is not a TextureIndex,
        /// and -1 after a caught exception; *oarg_1 changes only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Because an enum value cannot be null, a null argument fails this test and
                // returns 0, unlike the class casts that accept null.
                if(target is global::Aspose.Words.TextureIndex te)
                {
                    global::Aspose.Words.TextureIndex val = ((global::Aspose.Words.TextureIndex)(te));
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
                if(target is global::Aspose.Words.TextureIndex te)
                {
                    global::Aspose.Words.TextureIndex val = ((global::Aspose.Words.TextureIndex)(te));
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
        /// Answers 1 or 0 from the type test alone and produces no value.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.TextureIndex))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast, so an object that cannot be unboxed to TextureIndex throws, is
        /// reported and gives 0; on 1, *oarg_1 holds the underlying int.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((global::Aspose.Words.TextureIndex) (global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// C# permits casting any int to an enum, so a number matching no declared member still
        /// becomes a TextureIndex value, is boxed, and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.TextureIndex src = ((global::Aspose.Words.TextureIndex)(self));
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
        /// Returns the TextureIndex type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TextureIndex));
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
        /// The boxed value's GetType gives the enum type whatever int came in, so this returns the
        /// same type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.TextureIndex src = ((global::Aspose.Words.TextureIndex)(self));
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
