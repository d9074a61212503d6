/*
 * Exposes the Jpeg2000Codec enum across the Aspose.WrpGen.Interop layer, where it travels as a
 * plain int. The cast, reinterpret and assignability entry points unbox a marshaled object, test
 * it against Jpeg2000Codec and write its integer value through an out pointer. btp_AsUniEnum and
 * btp_GetType go the other way, turning an int back into a boxed Jpeg2000Codec handle or into its
 * runtime Type. Status codes follow the reference wrappers: 1 for success, 0 for no match or
 * failure, and -1 when a cast method catches an exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg2000
{
    using System;
    using System.Runtime.CompilerServices;
    using System.IO.Compression;
    using System.Text.Json;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg2000;
    
    public static class WrpCs_Jpeg2000_918190FC
    {
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch: a null variant fails the is
        /// test and returns 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo (VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                {
                    object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                    if (varInstance is Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)
                    {
                        // The is test guarantees this unboxing succeeds. The (int) conversion then
                        // writes the member's numeric value, so a Jpeg2000Codec equal to 2 is sent
                        // as 2.
                        var behVal = (Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)varInstance;
                        *argOut_1 = (int)behVal;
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
        /// Same test on a non-null handle. A non-matching object gives 0, and argOut_1 stays
        /// unwritten.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs (IntPtr arg_0, int* argOut_1)
        {
            try
            {
                {
                    Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec behVal;
                    object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (objVal is Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)
                    {
                        behVal = (Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)objVal;
                        *argOut_1 = (int)behVal;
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
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes with no type test. An object of another type throws InvalidCastException and a
        /// null one throws NullReferenceException; both are reported and turned into 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)GenericMarshaler.ToObjInstance(arg_0);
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
        
        /// <summary>
        /// Turns a raw int into a boxed Jpeg2000Codec handle. The cast here does no check that the
        /// number names a defined member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum (int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)).ToPointer();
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
        
        /// <summary>
        /// Unlike btp_TypeOf, this needs a value: arg_self is converted to Jpeg2000Codec first, and
        /// GetType is called on the boxed result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType (int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)arg_self).GetType()).ToPointer();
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
