/*
 * Exposes a managed IEnumerator<Aspose.Imaging.EmbeddedImage> to unmanaged callers as static
 * functions that return integer codes rather than throwing. MoveNext recovers the enumerator from
 * a GCHandle pointer, steps it once and writes the marshaled current element to the output
 * pointer. btp_CastTo, btp_CastAs and btp_IsAssignable convert a VariantArg and test it against
 * the same enumerator type, while btp_TypeOf returns that type's Type object. Only
 * btp_IsAssignable lets exceptions escape; the rest report general exceptions through
 * ExchangeHost.
 */
using Aspose.Imaging;
using Aspose.Imaging.ApplicationUtils;
using Aspose.Imaging.Blip;
using Aspose.Imaging.Blip.BlipEffects;
using Aspose.Imaging.Fonts.FontManifestation;
using Aspose.Imaging.Interfaces;
using Aspose.Imaging.WebP.Features;
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_B51D2782
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 when the enumerator is exhausted,
        /// and 2 when an exception occurred.
        /// </summary>
        public static int MoveNext(IntPtr arg, void**argOut_0)
        {
            try
            {
                // A null handle target passes the cast as null, then fails on MoveNext and reaches
                // the generic catch, giving code 2.
                var target = (IEnumerator<Aspose.Imaging.EmbeddedImage>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returned without calling ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Apart from -1 on exception, there are three outcomes: null input gives 1 with a
        /// marshaled null, a matching object gives 1 with that object, and anything else gives 0.
        /// </summary>
        public static int btp_CastTo(VariantArg*arg_0, void**argOut_1)
        {
            try
            {
                object oarg = GenericMarshaler.ToVarInstance(arg_0);
                if (oarg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                var casted = oarg as IEnumerator<Aspose.Imaging.EmbeddedImage>;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
        /// There is no null branch, so unlike btp_CastTo, a null argument cannot produce 1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void**argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.EmbeddedImage>;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
        /// Returns 1 when the converted value implements the enumerator type and 0 otherwise;
        /// exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.EmbeddedImage>) != null ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.EmbeddedImage>)).ToPointer();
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
