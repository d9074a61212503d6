/*
 * Moves CharactersAllowedType enum values between boxed objects and plain ints for a native
 * caller. The cast functions unbox a value held by a variant or handle and write its int form
 * through an int pointer. btp_AsUniEnum goes the other way: it boxes an int as the enum and
 * returns a handle to the box. btp_TypeOf and btp_GetType both give back the enum's Type. Status
 * codes are 1 for success and 0 for a mismatch; exceptions give -1 in the cast functions and 0
 * elsewhere.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_Characte_02A7F19F
    {
        /// <summary>
        /// Unlike the class wrappers, null has no success branch: is yields false for null, so a
        /// null variant returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is CharactersAllowedType)
                {
                    // The unboxed member is written as its underlying int; a member whose value is
                    // 2 is written as 2.
                    CharactersAllowedType charactersAllowedType_ = (CharactersAllowedType)obj;
                    { *argOut_1 = (int)charactersAllowedType_; return 1; }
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
        /// Like btp_CastTo but for a non-null handle; an object of any other type, a boxed int
        /// included, returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                CharactersAllowedType charactersAllowedType_;
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj is CharactersAllowedType)
                {
                    charactersAllowedType_ = (CharactersAllowedType)__obj;
                    { *argOut_1 = (int)charactersAllowedType_; return 1; }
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
        /// 1 only for a boxed CharactersAllowedType, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CharactersAllowedType)) { return 0; }
            return 1;
        }

        /// <summary>
        /// An unboxing cast that throws when the object does not match; the exception is reported
        /// and 0 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(CharactersAllowedType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is boxed as the enum, even one equal to no named member, since the cast performs
        /// no check.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(CharactersAllowedType)arg_self).ToPointer();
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
        /// Writes a handle to typeof(CharactersAllowedType); 1 on success, 0 if it threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharactersAllowedType)).ToPointer();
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
        /// A boxed enum's GetType is the enum type whatever number arg_self holds, so this yields
        /// the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(CharactersAllowedType)arg_self).GetType()).ToPointer();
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
