/*
 * Exposes the BoneLinkMode enum to native callers as plain ints. Incoming variants or handles are
 * tested and reduced to the enum's underlying integer, and ints going out are cast to the enum and
 * boxed into marshaled objects. Every member except btp_IsAssignable turns exceptions into a
 * status code instead of letting them cross the boundary. PyInterruptContextException is swallowed
 * without reporting, while any other exception is first passed to ExchangeHost.ReportException.
 * The cast helpers return 1, 0 or -1, and the other members return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Deformers;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static class WrpCs_BoneLink_F461ED07
    {

        /// <summary>
        /// Returns 1 and writes the integer when the variant holds a BoneLinkMode, so a mode whose
        /// underlying value is 2 is written as 2. It returns 0 for any other type and -1 after a
        /// caught exception, and in both of those cases the output is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                object __var_obj__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__var_obj__ is BoneLinkMode)
                {
                    BoneLinkMode __enum_val__ = (BoneLinkMode)__var_obj__;
                    *argOut_1 = (int)__enum_val__;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has the same contract as btp_CastTo but starts from an object handle through
        /// ToNotNullInstance. There is no null branch that counts as success here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try 
            {
                BoneLinkMode __enum_val__;
                object __var_obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__var_obj__ is BoneLinkMode)
                {
                    __enum_val__ = (BoneLinkMode)__var_obj__;
                    *argOut_1 = (int)__enum_val__;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception raised while resolving the handle reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is BoneLinkMode ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test: a handle to anything other than a BoneLinkMode throws
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try 
            {
                *argOut_1 = (int)(BoneLinkMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any int, because a C# cast to an enum does not check that the value names a
        /// defined member; the boxed enum is then marshaled out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((BoneLinkMode)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BoneLinkMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// The boxed enum's runtime type is BoneLinkMode itself, so this describes the same type as
        /// btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((BoneLinkMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
