/*
 * Lets unmanaged code walk and type-check a managed
 * IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement> through static methods
 * that return integer status codes. MoveNext resolves the enumerator from a GCHandle pointer,
 * advances it and passes Current to GenericMarshaler.FromImplInstance, which writes into the
 * caller's PyObjectOutArg. The btp_ methods convert a VariantArg to an object and cast or test it
 * against the enumerator interface, or return that interface's Type. Exceptions become failure
 * codes everywhere except btp_IsAssignable, and general ones are reported to ExchangeHost first.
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
    public static unsafe class SiApiEnumerator_C1B6F79A
    {
        /// <summary>
        /// Returns 0 when argOut_0 now holds the next element, 1 when the sequence is finished, and
        /// 2 when an exception was caught.
        /// </summary>
        public static int MoveNext(IntPtr arg, PyObjectOutArg*argOut_0)
        {
            try
            {
                // Fails with code 2 when the handle targets null or an object that does not
                // implement this interface.
                var target = (IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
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
            // Only reached when MoveNext returned false; argOut_0 is not touched.
            return 1;
        }

        /// <summary>
        /// Returns 1 for null (marshaled as null) or for a matching value, 0 for any other type,
        /// and -1 on exception.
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
                var casted = oarg as IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>;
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
        /// Converts with ToVarNotNullInstance and has no null branch, so 1 requires a non-null
        /// matching value.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void**argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>;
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
        /// Any exception thrown while converting escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>) != null ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, unlike MoveNext.
        /// </summary>
        public static int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)).ToPointer();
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
