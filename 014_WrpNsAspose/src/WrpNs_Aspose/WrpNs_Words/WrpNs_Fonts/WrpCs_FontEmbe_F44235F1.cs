/*
 * Exposes the properties of Aspose.Words.Fonts.FontEmbeddingLicensingRights to a native caller,
 * along with the btp_ type helpers. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it. It then returns either an int for the
 * EmbeddingUsagePermissions enum or a one-byte bool. No setter is defined, so through these entry
 * points the object can only be read. Exceptions never cross the boundary: each getter returns 0
 * or false instead, reporting all but interrupt exceptions to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Contains functions for wrapper class [Aspose.Words.Fonts.FontEmbeddingLicensingRights] 
    /// </summary>
    public static class WrpCs_FontEmbe_F44235F1
    {
        
        /// <summary>
        /// Returns the enum as its int value, which the FontEmbeddingUsagePermissions wrapper's
        /// btp_AsUniEnum can box back into the enum. Both handlers also return 0.
        /// </summary>
        public static int get_EmbeddingUsagePermissions(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.Words.Fonts.FontEmbeddingLicensingRights) GenericMarshaler.ToObjInstance(arg_self)).EmbeddingUsagePermissions;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads NoSubsetting as one byte, returning false after any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoSubsetting(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fonts.FontEmbeddingLicensingRights) GenericMarshaler.ToObjInstance(arg_self)).NoSubsetting;
            }
            catch (PyInterruptContextException err)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as get_NoSubsetting, for BitmapEmbeddingOnly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BitmapEmbeddingOnly(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fonts.FontEmbeddingLicensingRights) GenericMarshaler.ToObjInstance(arg_self)).BitmapEmbeddingOnly;
            }
            catch (PyInterruptContextException err)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle for a null variant or a FontEmbeddingLicensingRights, 0
        /// for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through as a successful cast rather than a mismatch.
                if (VarInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Fonts.FontEmbeddingLicensingRights TypedInstance = VarInstance as Aspose.Words.Fonts.FontEmbeddingLicensingRights;
                if (TypedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(TypedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch: ToNotNullInstance supplies the object, and 'as' turns a mismatch
        /// into 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Fonts.FontEmbeddingLicensingRights TypedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fonts.FontEmbeddingLicensingRights;
                if (TypedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(TypedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// This type test has no handler, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fonts.FontEmbeddingLicensingRights)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// The direct cast throws on the wrong type. The error is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontEmbeddingLicensingRights) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to typeof(FontEmbeddingLicensingRights), or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontEmbeddingLicensingRights)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
