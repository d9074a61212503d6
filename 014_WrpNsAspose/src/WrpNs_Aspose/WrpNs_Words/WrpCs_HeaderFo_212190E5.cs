/*
 * Converts between the HeaderFooterType enum and the handle-based interop layer, where the enum
 * travels as a plain int. The two cast methods take an incoming object, check that it is a boxed
 * HeaderFooterType, and write its int value to the output. btp_AsUniEnum goes the other way by
 * boxing an int back into the enum and returning a handle. btp_TypeOf and btp_GetType hand out the
 * enum's Type object. An interrupt exception yields a failure code silently, and any other
 * exception is passed to ExchangeHost.ReportException before the same code is returned.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_HeaderFo_212190E5
    {
        #region Conversions
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) //[mref]
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Because the target is a value type, there is no null branch: a null variant
                // fails the is test and produces 0 rather than a successful cast.
                if (var is HeaderFooterType)
                {
                    HeaderFooterType cast = (HeaderFooterType)var;
                    *argOut_1 =(int) cast;
                    return 1;
                }
                // When the method returns 0, argOut_1 is left unwritten, so the caller must not
                // read it.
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

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) //[mref]
        {
            try
            {
                HeaderFooterType cast_1;
                // The test is the same as in btp_CastTo, but the object comes from a handle via
                // ToNotNullInstance rather than from a variant.
                object var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var is HeaderFooterType)
                {
                    cast_1 = (HeaderFooterType)var;
                    *argOut_1 =(int) cast_1;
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

        public static int btp_IsAssignable(IntPtr arg_0) //[mref]
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooterType))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) //[mref]
        {
            // The unboxing cast throws if the object is not a HeaderFooterType, so a return of 0
            // here means an exception occurred, not just a mismatch.
            try
            {
                *argOut_1 = (int)(HeaderFooterType)GenericMarshaler.ToObjInstance(arg_0);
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

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) //[mref]
        {
            // C# allows casting any int to an enum, so arg_self is not range-checked here; it is
            // cast and boxed as given before a handle is made for it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(HeaderFooterType)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0) //[mref]
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooterType)).ToPointer();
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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0) //[mref]
        {
            // Example: arg_self 1 becomes (HeaderFooterType)1 and is boxed as Enum, and GetType on
            // it returns typeof(HeaderFooterType). That is the same Type btp_TypeOf returns,
            // whatever the int value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Enum)(HeaderFooterType)arg_self).GetType()).ToPointer();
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

        #endregion
    }
}
