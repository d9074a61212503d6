/*
 * Exposes Aspose.Zip.Xar.EventsBag through handle-based static methods: a parameterless
 * constructor plus the btp_ type-check and conversion helpers. Each method resolves handles
 * through GenericMarshaler and writes results through raw out-pointers. Exceptions are caught
 * inside each method, except in btp_IsAssignable. The return code tells the caller what happened:
 * 1 for success, 0 for a mismatch, and -1 or the default for errors.
 */
using Aspose.Zip.Xar;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
    public static class WrpCs_EventsBa_C33AEBA5
    {
        
        /// <summary>
        /// Takes no arguments, so it fails only if the constructor itself throws. In that case the
        /// error is reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_EventsBag()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xar.EventsBag());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // Returns IntPtr.Zero without a report.
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }

        
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and returns 1, which lets a null value pass as an EventsBag.
                if(_ret_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                    return 1;
                }
                // Example: a variant holding an EventsBag writes its handle to argOut_1 and
                // returns 1. A variant holding an XzLoadOptions falls through to return 0.
                if(_ret_ is Aspose.Zip.Xar.EventsBag _ret__)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                // Returns -1 only after the exception has been reported.
                return -1;
            }
        }

        
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves with ToNotNullInstance, so unlike btp_CastTo this path gives no special
                // success for null.
                Aspose.Zip.Xar.EventsBag _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Xar.EventsBag;
                if(_ret_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The `is` test never throws on a mismatch. Only resolving the handle can throw, and
            // nothing here catches that.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Xar.EventsBag ? 1 : 0;
        }

        
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type makes the cast throw, and the catch returns 0. Callers must
                // therefore read 0 as failure, not as a mismatch code.
                Aspose.Zip.Xar.EventsBag _ret_ = (Aspose.Zip.Xar.EventsBag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }

        
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xar.EventsBag)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }
    }
}
