/*
 * Carries WktVariant enum values between the host and managed code as plain ints. The three read
 * methods check or unbox a managed value and write its int form through a pointer. The two
 * handle-making methods turn an int back into a boxed enum or into its Type. Codes are 1 for
 * success and 0 for no match or failure, and the two cast methods also use -1 when an exception is
 * caught.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.Gis.Geometries;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_WktVaria_36E29E5F
    {
        /// <summary>
        /// Writes the underlying int of a matching WktVariant to *argOut_1. A null value fails the
        /// is test and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_bc = GenericMarshaler.ToVarInstance(arg_0);
                if (var_bc is WktVariant)
                {
                    WktVariant eTyped = (WktVariant)var_bc;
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
        /// Starts from a non-null handle. On a match, a member with value 3 writes 3 to *argOut_1;
        /// any other type returns 0 and leaves the pointer untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                WktVariant enmRes;
                object var_nnng = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_nnng is WktVariant eTyped)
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
        /// Returns 1 when the object is a WktVariant and 0 otherwise. Without try/catch, exceptions
        /// from ToNotNullInstance are not turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object var_nnng = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(var_nnng is WktVariant))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes straight to WktVariant. A null or incompatible object throws, is reported, and
        /// gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                WktVariant enmPassive;
                enmPassive = (WktVariant)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts the int to WktVariant without any range check, then returns a handle to the boxed
        /// value. For example, 42 becomes a WktVariant holding 42 even when no member has that
        /// value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                WktVariant enmMe;
                enmMe = (WktVariant)arg_self;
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
        /// Hands out a handle to typeof(WktVariant).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WktVariant)).ToPointer();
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
        /// Boxes the value and calls GetType, which gives typeof(WktVariant) for every int,
        /// matching btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                WktVariant enmMe;
                enmMe = (WktVariant)arg_self;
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
