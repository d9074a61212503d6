/*
 * Exposes Process64 of Aspose.PSD.IPartialArgb64PixelLoader to a native caller. The call unpacks a
 * Rectangle, an array argument and two Points from variant arguments and forwards them to the
 * loader rebuilt from arg_self. For the structs it uses the same Kind 1 wrapper test as the
 * Process wrappers. The btp_ methods answer the cast, assignability and type queries for the
 * interface. The cast methods return 1 for a match, 0 for no match and -1 when an exception was
 * caught.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IPartial_26A4553C
    {
        /// <summary>
        /// arg_1 is converted by SiApiArray_E7C32114.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt as its second argument, and the result becomes Process64's
        /// second parameter. The struct variants with Kind 1 are unwrapped from SiApiStruct, and
        /// any other Kind is cast straight to the struct.
        /// </summary>
        public unsafe static void call_000_Process64(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try {
                ((Aspose.PSD.IPartialArgb64PixelLoader)GenericMarshaler.ToObjInstance(arg_self)).Process64((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, Aspose.WrpGen.Generic.SiApiArray_E7C32114.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.PSD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.PSD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target);
            }
            catch (PyInterruptContextException) {

            }
            catch (Exception ex) {
                // Process64 returns nothing, so a failure is only visible through this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.PSD.IPartialArgb64PixelLoader tmpIPartialArgb64PixelLoader = tmp as Aspose.PSD.IPartialArgb64PixelLoader;
                // A null input is treated as a successful cast: the marshaled null is written and
                // 1 is returned.
                if(tmp is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if(!(tmpIPartialArgb64PixelLoader is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpIPartialArgb64PixelLoader).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Null never matches here, because the as-cast yields null and the method returns
                // 0.
                Aspose.PSD.IPartialArgb64PixelLoader tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.IPartialArgb64PixelLoader;
                if(!(tmp is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method gives only 1 or 0, and it does not catch exceptions the way the other
            // entry points do.
            if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.IPartialArgb64PixelLoader) )
                return 0;
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.IPartialArgb64PixelLoader) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
