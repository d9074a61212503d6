/*
 * Exposes Aspose.Zip.Xz.Settings.XzLoadOptions through handle-based static methods: a
 * parameterless constructor and the btp_ helpers for type testing and conversion. Objects are
 * passed as IntPtr handles, and results are written through void** out-parameters. Each method
 * except btp_IsAssignable catches every exception. Interrupt exceptions are swallowed, and others
 * are reported before the default or -1 comes back.
 */
using Aspose.Zip.Xz.Settings;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
    public static class WrpCs_XzLoadOp_164C82B8
    {
        
        /// <summary>
        /// Takes no input, so IntPtr.Zero appears only when the constructor throws, after the
        /// exception is reported.
        /// </summary>
        public static System.IntPtr ctor_000_XzLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xz.Settings.XzLoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // Returns IntPtr.Zero with no report.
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
                // The variant may resolve to null, and that case is handled first.
                object _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null returns 1 and writes whatever FromObjInstance yields for null.
                if(_ret_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                    return 1;
                }
                // Example: a variant holding an XzLoadOptions returns 1 with its handle written. A
                // variant holding XzLZMA2FilterSettings returns 0.
                if(_ret_ is Aspose.Zip.Xz.Settings.XzLoadOptions _ret__)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // The interrupt path returns -1 without a report.
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null handles are not special-cased here: ToNotNullInstance resolves the handle,
                // and `as` leaves null on a type mismatch.
                Aspose.Zip.Xz.Settings.XzLoadOptions _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Xz.Settings.XzLoadOptions;
                if(_ret_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                    return 1;
                }
                // 0 means a mismatch, and argOut_1 is untouched.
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
            // Any exception from ToNotNullInstance escapes to the caller, because this method has
            // no catch.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Xz.Settings.XzLoadOptions ? 1 : 0;
        }

        
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Casts directly. A wrong type throws InvalidCastException, which is reported, and
                // 0 is returned.
                Aspose.Zip.Xz.Settings.XzLoadOptions _ret_ = (Aspose.Zip.Xz.Settings.XzLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xz.Settings.XzLoadOptions)).ToPointer();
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
