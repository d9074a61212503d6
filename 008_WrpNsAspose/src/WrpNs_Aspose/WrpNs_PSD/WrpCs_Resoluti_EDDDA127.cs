/*
 * Carries the Aspose.PSD.ResolutionUnit enum across the interop boundary as byte values. Casts
 * unbox a marshalled object and write its number through a byte pointer, while AsUniEnum and
 * GetType rebuild a boxed enum or its Type from a byte. Every method except IsAssignable catches
 * its own exceptions: PyInterruptContextException returns a failure code without reporting, and
 * other exceptions are passed to ExchangeHost.ReportException first. Cast methods return 1, 0 or
 * -1 for match, mismatch or error; the rest return 1 or 0.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_Resoluti_EDDDA127
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object? nw_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed ResolutionUnit matches. Its value is then narrowed to byte, the
                // width this wrapper's pointer parameters use.
                if (nw_arg_0 is global::Aspose.PSD.ResolutionUnit tnw_arg_0)
                {
                    *oarg_1 = (byte)tnw_arg_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Listed before the general catch as C# requires. An interrupt is not reported and
                // yields -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
        {
            try
            {
                object? tmpCastObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpCastObj is global::Aspose.PSD.ResolutionUnit tnw_arg_0)
                {
                    *oarg_1 = (byte)tnw_arg_0;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // No exception handling here: an error from the lookup propagates, and only 1 or 0 is
            // ever returned.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ResolutionUnit ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
        {
            try
            {
                // Unboxing throws when the object is null or of another type. The catch turns that
                // into 0, so success and failure are the only outcomes.
                object nw_obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (byte)((global::Aspose.PSD.ResolutionUnit)nw_obj);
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

        public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                // The byte becomes the enum without any check that it names a defined member.
                var target_self = (global::Aspose.PSD.ResolutionUnit)self;
                object obj_self = target_self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self);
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
        /// Takes no input and marshals the ResolutionUnit Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ResolutionUnit));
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

        public static unsafe int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                // The boxed value's GetType is the enum type itself, so this gives the same result
                // as btp_TypeOf.
                var target_self = (global::Aspose.PSD.ResolutionUnit)self;
                object obj_self = target_self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self.GetType());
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
