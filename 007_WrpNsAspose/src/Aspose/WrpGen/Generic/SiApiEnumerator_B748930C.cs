/*
 * Gives unmanaged code a way to iterate and type-check a managed
 * IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffFrame> using integer return codes. MoveNext
 * turns the IntPtr back into a GCHandle, casts its target to the enumerator, advances it and
 * marshals Current into argOut_0. The btp_ methods convert a VariantArg to an object and test or
 * cast it against the same interface, and btp_TypeOf hands out that interface's Type. Exceptions
 * are caught everywhere except btp_IsAssignable, and general ones go to
 * ExchangeHost.ReportException before the failure code is returned.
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
    public static unsafe class SiApiEnumerator_B748930C
    {
        /// <summary>
        /// Returns 0 with a new element, 1 once MoveNext reports no more elements, and 2 on
        /// exception.
        /// </summary>
        public static int MoveNext(IntPtr arg, void**argOut_0)
        {
            try
            {
                // A target that is null or of another type ends in an exception and code 2.
                var target = (IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffFrame>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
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
            // argOut_0 is left as it was on this path, so callers read it only after a 0.
            return 1;
        }

        /// <summary>
        /// A null argument counts as success (1) with a marshaled null; a non-matching object gives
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
                var casted = oarg as IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffFrame>;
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
        /// Differs from btp_CastTo by having no null branch, so only a matching non-null instance
        /// gives 1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void**argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffFrame>;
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
        /// Exceptions from the conversion are not caught and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffFrame>) != null ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffFrame>)).ToPointer();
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
