/*
 * Carries the FontStyle enum across a native boundary, where it travels as a plain int. The cast
 * functions unwrap a marshaled object, test whether it is a boxed FontStyle and write its integer
 * value to the caller's slot. The other functions go the other way: they box an int as FontStyle,
 * or hand back its Type, through GenericMarshaler. All entry points except btp_IsAssignable catch
 * every exception and return a status code instead of letting it escape. Exceptions other than
 * PyInterruptContextException are also reported to ExchangeHost.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using As=Aspose;
using AsNs=Aspose;
using AsWrpNs = Aspose;
using AsSysNs=System;
using AsNs_WrpNs = Aspose;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_FontStyl_58F7CF72
    {
        /// <summary>
        /// Three results are possible: 1 with the value written when the variant holds a FontStyle,
        /// 0 when it holds anything else, and -1 after an exception. Callers must keep "not this
        /// type" apart from "failed".
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0,
          int* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // The type test is exact. A boxed int, or a different enum with the same number,
                // is not a FontStyle, so it yields 0 rather than a converted value.
                if (arg is FontStyle)
                {
                    FontStyle obj =  (FontStyle)arg;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0,
          int* argOut_1)
        {
            try
            {
                // Same three results as btp_CastTo, but the input is a handle resolved through
                // ToNotNullInstance instead of a variant.
                object notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is FontStyle)
                {
                    FontStyle arg_s =  (FontStyle)notNullInst;
                    *argOut_1 = (int)arg_s;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from resolving the handle reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool result = GenericMarshaler.ToNotNullInstance(arg_0) is FontStyle;
            return result ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0,
          int* argOut_1)
        {
            try
            {
                // There is no type test. A non-FontStyle object makes the unboxing below throw
                // InvalidCastException and a null one throws NullReferenceException; both are
                // reported and turned into 0.
                object objInst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) (FontStyle)objInst;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int arg_self,
          void** argOut_0)
        {
            try
            {
                // The cast does no range check, so an int matching no named FontStyle member still
                // boxes and is returned.
                FontStyle thiz_self = (FontStyle)arg_self;
                object result = thiz_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                object result = typeof(FontStyle);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int arg_self,
          void** argOut_0)
        {
            try
            {
                // Boxing yields the enum type for every value, so this gives the same Type as
                // btp_TypeOf whatever arg_self is.
                object result = ((object)(FontStyle)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
