/*
 * Moves the Aspose.Words.ImportFormatMode enum across the interop boundary as its underlying int.
 * Conversions from host handles check that the object is an ImportFormatMode and write its numeric
 * value to an int out-parameter. btp_AsUniEnum and btp_GetType go the other way, boxing an int as
 * the enum. Exceptions follow the shared pattern: PyInterruptContextException is dropped silently,
 * anything else is reported to ExchangeHost, and a status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_ImportFo_5EFF917A
    {
        /// <summary>
        /// Unlike the reference-type casts there is no null success path: a null variant fails the
        /// is test and returns 0. On a match the enum is written as its int, so a member whose
        /// underlying value is 2 is written as 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object parg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                if (parg_0_var is Aspose.Words.ImportFormatMode)
                {
                    Aspose.Words.ImportFormatMode localArg_1 = (Aspose.Words.ImportFormatMode)parg_0_var;
                    *argOut_1 = (int)localArg_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo (1 match, 0 no match, -1 exception), but it starts from an
        /// object handle resolved with ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object parg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (parg_0_obj is Aspose.Words.ImportFormatMode)
                {
                    Aspose.Words.ImportFormatMode retOrig_1 = (Aspose.Words.ImportFormatMode)parg_0_obj;
                    *argOut_1 = (int)retOrig_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.ImportFormatMode)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes without a type test, so a handle to anything but a boxed ImportFormatMode
        /// throws; the exception is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.ImportFormatMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without a range check, so every int succeeds. For example,
        /// 99 yields a boxed ImportFormatMode holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.ImportFormatMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ImportFormatMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Once boxed, the value's runtime type is always ImportFormatMode whatever arg_self holds,
        /// so this writes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.ImportFormatMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
