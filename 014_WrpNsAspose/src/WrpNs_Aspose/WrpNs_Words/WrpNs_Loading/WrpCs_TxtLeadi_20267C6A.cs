/*
 * Moves TxtLeadingSpacesOptions enum values across the native boundary as plain ints. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj read a boxed enum and write out its int. btp_AsUniEnum wraps
 * an int into a handle to an enum object. btp_TypeOf and btp_GetType both give a handle to the
 * enum's Type. Interrupt exceptions return a failure code silently; any other exception is
 * reported first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_TxtLeadi_20267C6A
    {
        /// <summary>
        /// A null variant or a value of another type returns 0; a TxtLeadingSpacesOptions returns 1
        /// with its int written; a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is TxtLeadingSpacesOptions instance_ec)
                {
                    *argOut_1 = (int)instance_ec;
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
        /// Works like btp_CastTo but takes an object handle: 1 with the int written on a match, 0
        /// otherwise, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                TxtLeadingSpacesOptions instance_ec;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TxtLeadingSpacesOptions instance_ec_local)
                {
                    instance_ec = (TxtLeadingSpacesOptions)instance_ec_local;
                    *argOut_1 = (int)instance_ec;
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
        /// Type test only, returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TxtLeadingSpacesOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes straight away, so a mismatched object throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(TxtLeadingSpacesOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is turned into the enum without validation, so a value with no matching member,
        /// such as 42, is still wrapped and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TxtLeadingSpacesOptions)arg_self).ToPointer();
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
        /// Writes a handle to typeof(TxtLeadingSpacesOptions); it needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TxtLeadingSpacesOptions)).ToPointer();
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
        /// Boxing any int as TxtLeadingSpacesOptions and calling GetType always yields the enum
        /// type, so this writes the same handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TxtLeadingSpacesOptions)arg_self).GetType()).ToPointer();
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
