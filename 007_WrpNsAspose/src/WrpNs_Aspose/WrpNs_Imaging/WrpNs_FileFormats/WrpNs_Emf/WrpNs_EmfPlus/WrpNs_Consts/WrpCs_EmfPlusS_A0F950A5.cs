/*
 * Converts values of the EmfPlusStringAlignment enum to and from int codes and marshalled object
 * handles for a caller that works with pointers and int status codes. CastTo, from a VariantArg,
 * and CastAs, from a handle, write the enum's int value only when the object passes an is test,
 * and tell "wrong type" apart from "threw". ReInterpretObj casts unconditionally. AsUniEnum boxes
 * an int as the enum, and TypeOf and GetType give out the enum's Type. Every method except
 * IsAssignable turns exceptions into a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusS_A0F950A5
    {
        /// <summary>
        /// The result is 1 on a match with argOut_1 set, 0 on any other value including null, and
        /// -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)
                {
                    var mobj = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)var);
                    *argOut_1 = (int)mobj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returned without calling ReportException. Only the general handler below
                // reports.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The var local is only assigned inside the matching branch. On a 0 or -1 result argOut_1
        /// is left as the caller set it.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment var;
                object varInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInst is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)
                {
                    var = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)varInst;
                    *argOut_1 = (int)var;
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
        /// Returns 1 when the handle resolves to this enum, otherwise 0. Any exception propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment
                ? 1
                : 0;
        }

        /// <summary>
        /// Because there is no is test, a cast failure shows up only as an exception and the result
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting an int to the enum accepts undefined values. For example, -5 becomes enum value
        /// -5 and is boxed as-is.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)arg_self).ToPointer();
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
        /// Gives the same Type that btp_GetType produces for any input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)).ToPointer();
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
        /// Boxing the enum and calling GetType returns the enum type regardless of arg_self, so the
        /// result depends only on the enum.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)arg_self).GetType()).ToPointer();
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
