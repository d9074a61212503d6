/*
 * Exposes a managed IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor> to
 * unmanaged callers through static functions that return integer codes. MoveNext gets the
 * enumerator from a GCHandle pointer, advances it and has GenericMarshaler.FromImplInstance fill a
 * PyObjectOutArg that the caller supplies. The btp_ methods convert a VariantArg and check it
 * against the enumerator interface, or return that interface's Type through a plain pointer. All
 * methods but btp_IsAssignable catch exceptions and report the general ones to ExchangeHost.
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
    public static unsafe class SiApiEnumerator_B89C7755
    {
        /// <summary>
        /// The caller provides the PyObjectOutArg storage, which is filled only when 0 is returned;
        /// 1 marks the end and 2 an exception.
        /// </summary>
        public static int MoveNext(IntPtr arg, PyObjectOutArg*argOut_0)
        {
            try
            {
                // A handle target of the wrong type throws on this cast and a null target throws
                // on MoveNext, each giving code 2.
                var target = (IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    // Unlike the cast methods, the result is written by FromImplInstance into
                    // argOut_0 rather than assigned from a returned pointer.
                    GenericMarshaler.FromImplInstance(target.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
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
        /// Null input returns 1 with a marshaled null, a non-matching object returns 0, and an
        /// exception returns -1.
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
                var casted = oarg as IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>;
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
        /// There is no null case here, so a null argument can never give 1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void**argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>;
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
        /// Returns 1 or 0 with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>) != null ? 1 : 0;
        }

        /// <summary>
        /// Success is 1 and failure is 0, the opposite of MoveNext.
        /// </summary>
        public static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>)).ToPointer();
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
