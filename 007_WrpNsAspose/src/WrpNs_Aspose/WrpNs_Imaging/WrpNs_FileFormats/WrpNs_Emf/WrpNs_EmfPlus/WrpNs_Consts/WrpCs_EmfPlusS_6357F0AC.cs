/*
 * Converts values of the EmfPlusStringFormatFlags enum to and from uint codes and marshalled
 * object handles for a caller that reads int status codes. Going out, the value is cast to int and
 * then to uint. Coming back, the uint is cast to int before becoming the enum, so the two
 * directions mirror each other. CastTo and CastAs check the type first, ReInterpretObj does not,
 * and TypeOf and GetType return the enum's Type. All methods but IsAssignable catch exceptions and
 * report those other than PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusS_6357F0AC
    {
        /// <summary>
        /// Returns 1 with the value written, 0 when the variant is not this enum, or -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, uint* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)
                {
                    var mobj = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)var);
                    *argOut_1 = (uint)(int)mobj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has the same codes and the same int-to-uint conversion as btp_CastTo, but takes a handle
        /// resolved through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags var;
                object varInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInst is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)
                {
                    var = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)varInst;
                    *argOut_1 = (uint)(int)var;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Does not catch exceptions, unlike its neighbours.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags
                ? 1
                : 0;
        }

        /// <summary>
        /// Casts straight from the marshalled object, so a failed cast reaches the catch blocks and
        /// gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                *argOut_1 = (uint)(int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reverses the conversion used by the casts. The uint 4294967295 becomes int -1 and then
        /// enum value -1, so a value written by btp_CastTo comes back unchanged.
        /// </summary>
        public unsafe static int btp_AsUniEnum(uint arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)(int)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the enum's Type, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same uint-to-int-to-enum cast as btp_AsUniEnum. Only the Type of the boxed
        /// value is returned, which is the same for any arg_self.
        /// </summary>
        public unsafe static int btp_GetType(uint arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)(int)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
