/*
 * Wraps a managed IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase> in
 * static entry points that unmanaged code calls with raw pointers and reads back as integer status
 * codes. MoveNext reaches the enumerator through a GCHandle pointer, advances it and marshals the
 * current element into the caller's output slot. The btp_ methods convert a VariantArg to an
 * object and cast or test it against that enumerator interface, or return the interface's Type.
 * Every method except btp_IsAssignable turns exceptions into a failure code, reporting all but the
 * interrupt exception to ExchangeHost.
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
    public static unsafe class SiApiEnumerator_B67D0F40
    {
        /// <summary>
        /// A caller stops at the first nonzero code: 1 for end of sequence, 2 for an exception.
        /// argOut_0 is written only with code 0.
        /// </summary>
        public static int MoveNext(IntPtr arg, void**argOut_0)
        {
            try
            {
                // The handle's target must implement this interface; otherwise the cast throws and
                // code 2 is returned after the report.
                var target = (IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>)GCHandle.FromIntPtr(arg).Target;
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
            return 1;
        }

        /// <summary>
        /// Null is treated as a successful cast and returns 1 with a marshaled null; a value of
        /// another type returns 0.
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
                // A failed `as` gives null, not an exception, so mismatches take the 0 path.
                var casted = oarg as IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>;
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
        /// Goes through ToVarNotNullInstance with no null check of its own, so 1 requires a
        /// non-null matching instance.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void**argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>;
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
        /// There is no exception handling, so a conversion failure propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>) != null ? 1 : 0;
        }

        /// <summary>
        /// Here 1 is success and 0 is failure, the opposite reading from MoveNext.
        /// </summary>
        public static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>)).ToPointer();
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
