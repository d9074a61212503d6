/*
 * Marshals the Aspose.Cells.IconSetType enum across the native boundary, where it travels as an
 * int. The btp_ functions move between boxed managed values and that int. CastTo, CastAs and
 * ReInterpretObj read a handle or variant into the int, AsUniEnum boxes an int back into a handle,
 * and TypeOf and GetType return the enum's Type. Errors become return codes, except in
 * btp_IsAssignable.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_IconSetT_EA3A9199
    {
        /// <summary>
        /// Returns 1 with argOut_1 holding the enum's int value, 0 on a mismatch, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // The type test rejects null, so a null variant returns 0 here, unlike in the
                // reference-type wrappers.
                if (varInstance is Aspose.Cells.IconSetType)
                {
                    var e = (Aspose.Cells.IconSetType)varInstance;
                    *argOut_1 = (int)e;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Only a boxed IconSetType passes the is-test; anything else leaves argOut_1
                // unwritten and returns 0.
                Aspose.Cells.IconSetType e;
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is Aspose.Cells.IconSetType)
                {
                    e = (Aspose.Cells.IconSetType)notNullInstance;
                    *argOut_1 = (int)e;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so conversion exceptions propagate.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.IconSetType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// This is an unboxing cast: a null object throws NullReferenceException and a boxed value
        /// of an incompatible type throws InvalidCastException. Both are reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.IconSetType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without validation, so a value with no named member, say 99, is still
        /// boxed as IconSetType and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance((Aspose.Cells.IconSetType)arg_self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IconSetType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self and calls GetType, which for an enum value yields typeof(IconSetType)
        /// whatever the int, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((Aspose.Cells.IconSetType)arg_self).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
