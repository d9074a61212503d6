/*
 * Lets callers across the Aspose.WrpGen.Interop layer test, cast and look up the type of
 * Jpeg2000CustomException objects. Each entry point turns an incoming handle or VariantArg into a
 * managed object through GenericMarshaler and checks it against that type. On success it writes a
 * new handle through an out pointer. The int result is the status: the cast methods give 1 for a
 * match, 0 for no match and -1 on an exception, while the reinterpret and type lookups give 1 or
 * 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg2000
{
    using System;
    using System.Runtime.CompilerServices;
    using System.IO.Compression;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg2000;
    
    public static class WrpCs_Jpeg2000_0B826420
    {
        /// <summary>
        /// A null variant counts as a successful cast and yields the marshaled null. Only a
        /// non-null object of another type gives 0, and in that case argOut_1 is left unwritten.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                    if (varInstance == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                        return 1;
                    }
                    
                    var castedVal = varInstance as Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException;
                    if (castedVal != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castedVal).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed with no report. Other exceptions go to
                // ExchangeHost.ReportException first, and both cases give -1.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the handle must resolve through ToNotNullInstance, so null gets no
        /// special success path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var castedVal = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException;
                    if (castedVal != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castedVal).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no handler, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException ? 1 : 0;
        }
        
        /// <summary>
        /// Hard cast: an object of another type makes the cast throw InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
    }
}
