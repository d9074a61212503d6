/*
 * Bridges a managed IEnumerator<Aspose.Imaging.Figure> to unmanaged callers, expressing iteration,
 * casts and type queries as integer return codes. MoveNext resolves the enumerator from a GCHandle
 * pointer, advances it and stores the marshaled current Figure through argOut_0. The btp_ methods
 * convert a VariantArg to an object and cast or test it against the enumerator interface, while
 * btp_TypeOf returns the interface's Type. Every method except btp_IsAssignable catches
 * exceptions, reporting general ones to ExchangeHost.ReportException before it returns a failure
 * code.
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
    public static unsafe class SiApiEnumerator_C63CF845
    {
        /// <summary>
        /// A return of 0 carries an element, 1 marks the end and 2 an exception; argOut_0 is
        /// written only for 0.
        /// </summary>
        public static int MoveNext(IntPtr arg, void**argOut_0)
        {
            try
            {
                // The cast throws if the handle's target is another type, and a null target throws
                // at MoveNext; both end in code 2.
                var target = (IEnumerator<Aspose.Imaging.Figure>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returns 2 without reporting this exception.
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
        /// Null converts successfully to 1 with a marshaled null; an object of another type gives
        /// 0, and an exception gives -1.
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
                var casted = oarg as IEnumerator<Aspose.Imaging.Figure>;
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
        /// There is no null branch, so only a non-null matching value gives 1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void**argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.Figure>;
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
        /// Returns 1 or 0, and exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.Figure>) != null ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 for success and 0 for failure.
        /// </summary>
        public static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.Figure>)).ToPointer();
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
