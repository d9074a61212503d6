/*
 * Bridges a managed IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffSRational> to unmanaged code,
 * turning iteration, casting and type queries into calls that return integer status codes.
 * MoveNext dereferences a GCHandle pointer to reach the enumerator, advances it and marshals
 * Current out through GenericMarshaler. The btp_ methods convert a VariantArg to an object and
 * check it against the same enumerator interface, or return that interface's Type. All methods but
 * btp_IsAssignable catch exceptions, sending general ones to ExchangeHost.ReportException.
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
    public static unsafe class SiApiEnumerator_B3841592
    {
        /// <summary>
        /// A caller loops while this returns 0; 1 signals the end with argOut_0 left unwritten, and
        /// 2 signals an exception.
        /// </summary>
        public static int MoveNext(IntPtr arg, void**argOut_0)
        {
            try
            {
                // arg must come from GCHandle.ToIntPtr on an object that implements this
                // interface; otherwise the cast throws and the catch returns 2.
                var target = (IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffSRational>)GCHandle.FromIntPtr(arg).Target;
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
            // Reached only when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// A null value still succeeds with 1, with the output built from null; a non-matching
        /// object gives 0 and an exception gives -1.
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
                // The `as` operator yields null rather than throwing, which makes a type mismatch
                // a plain 0.
                var casted = oarg as IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffSRational>;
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
        /// Reads through ToVarNotNullInstance and skips the null case, so only a matching non-null
        /// instance returns 1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void**argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffSRational>;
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
        /// Any exception from the conversion propagates, since nothing here catches it.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffSRational>) != null ? 1 : 0;
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, unlike MoveNext, where 0 means an element was
        /// produced.
        /// </summary>
        public static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffSRational>)).ToPointer();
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
