/*
 * Exposes Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings through handle-based static methods: a
 * constructor taking a uint, a getter for DictionarySize, and the btp_ type helpers. Scalar values
 * cross the boundary directly, while objects cross as IntPtr handles produced and resolved by
 * GenericMarshaler. Failures never throw to the caller. Interrupt exceptions return a default
 * silently, and other exceptions are reported to ExchangeHost first.
 */
using Aspose.Zip.Xz.Settings;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
    public static class WrpCs_XzLZMA2F_4D799DF7
    {
        
        /// <summary>
        /// arg_0 is passed straight to the settings constructor. If the constructor throws for that
        /// value, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_XzLZMA2FilterSettings(uint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // Returns IntPtr.Zero, and no report is made.
                return default;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default;
            }
        }

        
        /// <summary>
        /// Returns the uint unchanged, because scalars need no handle conversion.
        /// </summary>
        public static uint get_DictionarySize(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DictionarySize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // 0 is returned on failure, so a 0 result cannot be told apart from a real
                // dictionary size of 0 without checking for a report.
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
                // Resolves the variant argument, which may be null.
                object _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null returns 1, so callers that need a real object must check the written
                // handle.
                if(_ret_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_).ToPointer();
                    return 1;
                }
                // Example: a variant holding settings built with ctor_000_XzLZMA2FilterSettings
                // returns 1. A variant holding an EventsBag returns 0, and argOut_1 is not
                // written.
                if(_ret_ is Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings _ret__)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // -1 marks an interrupt or error, unlike 0, which marks a mismatch.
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
                // Resolves the handle with ToNotNullInstance, then uses `as`, so a mismatch leads
                // to return 0 instead of an exception.
                Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings _ret_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings;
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
            // No exception handling here: an exception raised while resolving arg_0 reaches the
            // caller directly.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings ? 1 : 0;
        }

        
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws on a wrong type. The catch below reports it and returns 0,
                // so 0 means failure for this method.
                Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings _ret_ = (Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings)).ToPointer();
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
