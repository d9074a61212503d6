/*
 * Makes CabMsZipCompressionSettings available to the host as an opaque handle. The ctor_ method
 * creates a settings object, and the btp_ methods answer type questions about a handle or convert
 * a variant to one. Every method except btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Cab;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cab 
{
    public static class WrpCs_CabMsZip_0DB40A22 
    {
        /// <summary>
        /// Takes no arguments and returns the new object's handle; IntPtr.Zero means construction
        /// failed or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_CabMsZipCompressionSettings()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new  CabMsZipCompressionSettings());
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
        /// Cases: null in gives 1 with a marshaled null out; a CabMsZipCompressionSettings gives 1
        /// with its handle; a CabSaveOptions gives 0 and argOut_1 is untouched; a caught exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                object obj;
                object o_612C3550 = GenericMarshaler.ToVarInstance(arg_0);
                if (o_612C3550 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_612C3550).ToPointer();
                    return 1;
                }
                {
                    if ((obj = o_612C3550 as CabMsZipCompressionSettings) != null)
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
        /// Handle-based check with the same 1, 0 and -1 codes as btp_CastTo, but with no explicit
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                CabMsZipCompressionSettings result;
                object o_1ABDEA5F = GenericMarshaler.ToNotNullInstance(arg_0);
                result = o_1ABDEA5F as CabMsZipCompressionSettings;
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
        /// Yields 1 or 0; exceptions from reading the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0 )
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CabMsZipCompressionSettings))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the cast, so, unlike btp_CastAs, a wrong type is an error: it is reported and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CabMsZipCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the type descriptor handle, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CabMsZipCompressionSettings)).ToPointer();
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
