/*
 * Moves WkbVariant enum values across the boundary as plain ints and back. btp_CastTo, btp_CastAs
 * and btp_ReInterpretObj read a managed value and write its int form through an int pointer.
 * btp_AsUniEnum and btp_GetType go the other way, from an int to a managed handle. Codes are 1 for
 * success and 0 for no match or failure; the two cast methods also use -1 for an exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.Gis.Geometries;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_WkbVaria_A0FD6251
    {
        /// <summary>
        /// Writes the enum's underlying int to *argOut_1. Unlike the class wrappers, null is not a
        /// success here: null is not a WkbVariant, so it returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_bc = GenericMarshaler.ToVarInstance(arg_0);
                if (var_bc is WkbVariant)
                {
                    WkbVariant eTyped = (WkbVariant)var_bc;
                    *argOut_1 = (int)eTyped;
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
        /// Starts from a non-null handle. A match writes the int form: a member whose value is 2
        /// writes 2.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                WkbVariant enmRes;
                object var_nnng = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_nnng is WkbVariant eTyped)
                {
                    enmRes = eTyped;
                    *argOut_1 = (int)enmRes;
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
        /// Returns 1 only when the object is a WkbVariant. There is no try/catch, so an exception
        /// from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object var_nnng = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(var_nnng is WkbVariant))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes directly. Null or an incompatible boxed type throws, which is reported and gives
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                WkbVariant enmPassive;
                enmPassive = (WkbVariant)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)enmPassive;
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
        /// Turns an int into a WkbVariant and returns a handle to the boxed value. The cast checks
        /// nothing, so an int with no named member, say 99, still yields a WkbVariant holding 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                WkbVariant enmMe;
                enmMe = (WkbVariant)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(enmMe).ToPointer();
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
        /// Hands out a handle to typeof(WkbVariant).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WkbVariant)).ToPointer();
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
        /// GetType boxes the value and yields typeof(WkbVariant) whatever arg_self holds, so the
        /// result equals what btp_TypeOf gives.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                WkbVariant enmMe;
                enmMe = (WkbVariant)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(enmMe.GetType()).ToPointer();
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
