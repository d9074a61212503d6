/*
 * Lets unmanaged callers step through and type-check a managed
 * IEnumerator<Aspose.Imaging.Exif.MakerNote>, using integer result codes instead of exceptions.
 * MoveNext resolves the enumerator from a GCHandle pointer, advances it and marshals the current
 * element out. The btp_ methods convert a VariantArg to that enumerator type, test it, or return
 * its Type. Every method but btp_IsAssignable catches exceptions, reporting general ones to
 * ExchangeHost before it returns a failure code.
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
    public static unsafe class SiApiEnumerator_A8AE4D16
    {
        /// <summary>
        /// Returns 0 with the element written to argOut_0, 1 at the end of the sequence with
        /// argOut_0 untouched, and 2 after an exception.
        /// </summary>
        public static int MoveNext(IntPtr arg, void**argOut_0)
        {
            try
            {
                // If the handle's target is another type, this cast throws; if the target is null,
                // the MoveNext call throws. Both come back as code 2.
                var target = (IEnumerator<Aspose.Imaging.Exif.MakerNote>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception returns code 2 without going through ReportException.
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
        /// Returns 1 for a null value (the output is built from null) or for a matching value, 0
        /// for a mismatch, and -1 on exception.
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
                var casted = oarg as IEnumerator<Aspose.Imaging.Exif.MakerNote>;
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
        /// There is no null branch here, so a 1 needs a non-null value that implements the
        /// enumerator type.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void**argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.Exif.MakerNote>;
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
        /// There is no try block, so any exception from the conversion reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.Exif.MakerNote>) != null ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure, the reverse of MoveNext's convention.
        /// </summary>
        public static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.Exif.MakerNote>)).ToPointer();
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
