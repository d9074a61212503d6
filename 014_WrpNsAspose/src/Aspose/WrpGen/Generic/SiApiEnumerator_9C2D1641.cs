/*
 * Bridges an IEnumerator<CustomXmlProperty> to native code using static methods that take pointers
 * and return integer codes. MoveNext resolves a GCHandle to the enumerator, steps it forward and
 * marshals the current property into the caller's slot. The btp_ methods convert a VariantArg,
 * then test, cast or type it against the enumerator interface. No fields exist, so calls share no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Markup;
using Aspose.Words.Markup;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_9C2D1641
    {
        /// <summary>
        /// Returns 0 after writing the current item, 1 once the enumerator is exhausted and 2 if
        /// anything throws; for three items the caller sees 0, 0, 0, then 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Throws if the handle's target is not an IEnumerator<CustomXmlProperty>; the
                // general catch reports that and returns 2.
                IEnumerator<Aspose.Words.Markup.CustomXmlProperty> inst_stub = (IEnumerator<Aspose.Words.Markup.CustomXmlProperty>)GCHandle.FromIntPtr(arg).Target;
                if (inst_stub.MoveNext()) 
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst_stub.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This path returns 2 without reporting; only the general catch below calls
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst_stub = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds here: the marshaled null is written and 1 returned,
                // whereas a non-null object of a different type returns 0.
                if (inst_stub is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_stub);
                    return 1;
                } 
                IEnumerator<Aspose.Words.Markup.CustomXmlProperty> iobj_0 = inst_stub as IEnumerator<Aspose.Words.Markup.CustomXmlProperty>;
                if (!(iobj_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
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
        /// Same codes as btp_CastTo (1 cast, 0 mismatch, -1 exception), but the input comes from
        /// the not-null conversion, so null never takes a success path here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IEnumerator<Aspose.Words.Markup.CustomXmlProperty> inst_stub = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Words.Markup.CustomXmlProperty>;
                if (!(inst_stub is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_stub);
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // 1 when the argument implements IEnumerator<CustomXmlProperty>, 0 otherwise; any
            // exception from the conversion is not caught here and propagates to the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Words.Markup.CustomXmlProperty>)) return 0;
            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns 1 once the marshaled Type is written and 0 on an exception, a different
            // failure code from the -1 of the cast methods.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Markup.CustomXmlProperty>));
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
