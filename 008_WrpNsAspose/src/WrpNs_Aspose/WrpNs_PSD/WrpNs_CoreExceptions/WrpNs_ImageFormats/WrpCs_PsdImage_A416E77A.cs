/*
 * Exposes PsdImageResourceException, an exception that pairs a message with a ResourceBlock,
 * through handle-based static entry points. The constructor unpacks a string and a ResourceBlock
 * handle, builds the exception and returns its handle. get_Resource takes such a handle and
 * returns the stored ResourceBlock as a handle again. The btp_ functions check, cast or re-type
 * arbitrary handles against this exception type and supply its Type. No state is shared, and all
 * entry points except btp_IsAssignable map exceptions to zero or negative results.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PSD.CoreExceptions.ImageFormats;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    public static class WrpCs_PsdImage_A416E77A
    {
        /// <summary>
        /// Builds the exception from a message and a resource handle and returns a handle to it.
        /// Returns IntPtr zero if any step throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_PsdImageResourceException(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            System.String actual_arg_0;
            Aspose.PSD.FileFormats.Psd.ResourceBlock actual_arg_1;
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException obj;
            try
            {
                // Both arguments are converted inside the try block, so a bad string or a bad
                // resource handle ends in the catch blocks instead of escaping.
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // A direct cast is used, so a handle to an object that is not a ResourceBlock
                // throws InvalidCastException and the constructor returns zero. A null object
                // passes this cast and reaches the constructor unchanged.
                actual_arg_1 = (Aspose.PSD.FileFormats.Psd.ResourceBlock)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                obj = new Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException(
                    actual_arg_0, 
                    actual_arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                // An interop interrupt gives zero without a report to ExchangeHost.
                return (System.IntPtr)0;
            }
            catch(Exception ex)
            {
                // Other exceptions are reported to ExchangeHost and then turned into zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Reads the Resource property of the exception behind arg_self. A self handle of the wrong
        /// type throws InvalidCastException here, which is reported and gives IntPtr zero.
        /// </summary>
        public static System.IntPtr get_Resource(System.IntPtr arg_self)
        {
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException actual_self;
            Aspose.PSD.FileFormats.Psd.ResourceBlock raw_result;
            try
            {
                actual_self = (Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                raw_result = actual_self.Resource;
                // The result goes through FromObjInstance, not the FromNotNullInstance used by the
                // constructor, so a null Resource is passed to the marshaler as null instead of
                // being rejected by this method.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                // An interrupt during the getter yields zero without a report.
                return (System.IntPtr)0;
            }
            catch(Exception ex)
            {
                // Any other failure in the getter is reported to ExchangeHost before zero is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or holds a PsdImageResourceException or subclass, 0
        /// for any other object, and -1 when an exception is thrown. argOut_1 is written only when
        /// the result is 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object actual_arg_0;
            System.Object mret;
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException raw_result;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result, and the null value is marshaled into
                // argOut_1.
                if (actual_arg_0 == null)
                {
                    mret = actual_arg_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mret).ToPointer();
                    return (System.Int32)1;
                }
                // With null excluded above, a null from this as-cast means only that the type does
                // not match.
                raw_result = actual_arg_0 as Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException;
                if (raw_result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result).ToPointer();
                    return (System.Int32)1;
                }
                // A type mismatch leaves argOut_1 unchanged.
                return (System.Int32)0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based soft cast: the handle goes through ToNotNullInstance, and there is no
        /// explicit null case. Returns 1 on a match and writes argOut_1, 0 on a mismatch, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            System.Object actual_arg_0;
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException raw_result;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                raw_result = actual_arg_0 as Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException;
                if (raw_result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result).ToPointer();
                    return (System.Int32)1;
                }
                return (System.Int32)0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so any exception from ToNotNullInstance reaches the caller. Returns 1
        /// for PsdImageResourceException or a subclass, otherwise 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            System.Object actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if((actual_arg_0 is Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException) == false)
                return 0;
            return 1;
        }

        /// <summary>
        /// Hard cast: an unrelated object throws InvalidCastException, which is reported and
        /// returns 0. A null object casts without error and returns 1. Only 1 and 0 are used.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException raw_result;
            try
            {
                raw_result = 
                    (Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Puts a handle to typeof(PsdImageResourceException) into argOut_0 and returns 1. Returns
        /// 0 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
