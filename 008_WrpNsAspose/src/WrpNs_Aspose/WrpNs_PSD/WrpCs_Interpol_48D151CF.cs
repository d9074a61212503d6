/*
 * Converts between Aspose.PSD.InterpolationMode values and the plain ints a native caller uses for
 * them. Values going out are written as (int) casts of the enum. btp_AsUniEnum and btp_GetType go
 * the other way: they cast an int back to InterpolationMode before boxing it or asking for its
 * Type. The cast checks use an is test on the boxed value, so only a boxed InterpolationMode
 * matches, not a boxed int with the same number. Results follow the pattern 1 for success, 0 for
 * no match or a caught failure, and -1 for exceptions in the cast methods.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_Interpol_48D151CF
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed InterpolationMode passes. Its underlying number is written to
                // argOut_1, and anything else leaves argOut_1 unchanged and returns 0.
                if(tmp is Aspose.PSD.InterpolationMode) {
                  Aspose.PSD.InterpolationMode enumTmp = (Aspose.PSD.InterpolationMode)tmp;
                  *argOut_1 = (int)enumTmp;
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
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try {
                // arg_0 is a plain handle here, read through ToNotNullInstance instead of a
                // variant.
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(tmp is Aspose.PSD.InterpolationMode) {
                    Aspose.PSD.InterpolationMode enumTmp = (Aspose.PSD.InterpolationMode)tmp;
                    *argOut_1 = (int)enumTmp;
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
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Returns 1 only for a boxed InterpolationMode and has no exception handler.
            if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.InterpolationMode) )
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)((Aspose.PSD.InterpolationMode) GenericMarshaler.ToObjInstance(arg_0));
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
        /// <summary>
        /// Casting an int to an enum does not check that the number names a defined member, so any
        /// int, such as 999, yields a handle to a boxed InterpolationMode.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.PSD.InterpolationMode)arg_self).ToPointer();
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
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.InterpolationMode) ).ToPointer();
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
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((Aspose.PSD.InterpolationMode)arg_self).GetType() ).ToPointer();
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
