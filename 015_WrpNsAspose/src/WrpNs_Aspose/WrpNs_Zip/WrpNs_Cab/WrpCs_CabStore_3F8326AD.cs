/*
 * Gives the host a handle to CabStoreCompressionSettings through a parameterless ctor_ entry
 * point. The btp_ methods check whether a handle or variant holds this type, convert it, or return
 * the Type itself. Non-interrupt exceptions are reported to ExchangeHost and turned into status
 * codes, except in btp_IsAssignable, which has no catch.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Cab;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cab 
{
    public static class WrpCs_CabStore_3F8326AD 
    {
        /// <summary>
        /// Takes no arguments; IntPtr.Zero is returned when construction throws or is interrupted.
        /// </summary>
        public static IntPtr ctor_000_CabStoreCompressionSettings()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new  CabStoreCompressionSettings());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Three-way result: 1 for null or a matching object, 0 for a mismatch such as a
        /// CabMsZipCompressionSettings, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                object obj;
                object o_4BD8EBF9 = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch still writes argOut_1, using the marshaled form of null, before
                // returning 1.
                if (o_4BD8EBF9 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_4BD8EBF9).ToPointer();
                    return 1;
                }
                {
                    if ((obj = o_4BD8EBF9 as CabStoreCompressionSettings) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but it takes a handle and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                CabStoreCompressionSettings result;
                object o_4C740D5F = GenericMarshaler.ToNotNullInstance(arg_0);
                result = o_4C740D5F as CabStoreCompressionSettings;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return -1;
            }
        }


        /// <summary>
        /// Unguarded type test: 1 on a match, 0 otherwise, and exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0 )
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CabStoreCompressionSettings))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type makes the cast throw, which is reported; 0 signals failure here rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CabStoreCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type of CabStoreCompressionSettings, returning 1 on success and 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CabStoreCompressionSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return 0;
            }
        }
    }
}
