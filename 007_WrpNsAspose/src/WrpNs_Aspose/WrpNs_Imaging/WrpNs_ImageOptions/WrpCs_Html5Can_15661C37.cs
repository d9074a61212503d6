/*
 * Exposes Aspose.Imaging Html5CanvasOptions to native callers as flat static functions that take
 * and return handles instead of objects. A handle from ctor_000 is the arg_self for every getter
 * and setter, which turn it back into the options object through GenericMarshaler.ToObjInstance
 * and then read or write one property. The btp_ functions handle type checks and conversions of
 * other handles against this type. Every function except btp_IsAssignable catches all exceptions.
 * A PyInterruptContextException returns a failure value silently; any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_Html5Can_15661C37
    {
        /// <summary>
        /// Wraps a new default Html5CanvasOptions in a handle; 0 means construction or wrapping
        /// threw.
        /// </summary>
        public static nint ctor_000_Html5CanvasOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.Html5CanvasOptions());
            }
            catch (PyInterruptContextException)
            {
                // Only the failure value is returned here; this exception type is not passed to
                // ExchangeHost.
                return 0;
            }
            catch (Exception e_7)
            {
                // Other exceptions are handed over before returning, so the caller can tell a 0
                // handle apart from a real result only by that report.
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// The string is marshalled with PyExceptionOrigin.PyInterrupt, which names the origin used
        /// if FromString itself fails; failure gives a 0 handle.
        /// </summary>
        public static unsafe nint get_CanvasTagId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.ImageOptions.Html5CanvasOptions)GenericMarshaler.ToObjInstance(arg_self)).CanvasTagId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted by GenericMarshaler.ToString before the property is
        /// assigned, so a failed conversion leaves CanvasTagId unchanged.
        /// </summary>
        public static unsafe void set_CanvasTagId(nint arg_self, PyStringArg* @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.Html5CanvasOptions)GenericMarshaler.ToObjInstance(arg_self)).CanvasTagId = GenericMarshaler.ToString(@arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1), not as a 4-byte Win32
        /// BOOL; the native side must use the same width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_FullHtmlPage(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.ImageOptions.Html5CanvasOptions)GenericMarshaler.ToObjInstance(arg_self)).FullHtmlPage;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                // A failed read also returns false, so false from the return value alone does not
                // prove the property is false.
                return false;
            }
        }

        /// <summary>
        /// The byte-wide bool is written straight to FullHtmlPage with no conversion step.
        /// </summary>
        public static unsafe void set_FullHtmlPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.Html5CanvasOptions)GenericMarshaler.ToObjInstance(arg_self)).FullHtmlPage = @arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// Encoding is converted by StrCodeWrapper instead of GenericMarshaler, so the native side
        /// gets that wrapper's form of the value, not a plain object handle.
        /// </summary>
        public static unsafe nint get_Encoding(nint arg_self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding(((global::Aspose.Imaging.ImageOptions.Html5CanvasOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return 0;
            }
        }

        /// <summary>
        /// StrCodeWrapper.ToEncoding builds the Encoding from the string argument; if that throws,
        /// the property is not assigned.
        /// </summary>
        public static unsafe void set_Encoding(nint arg_self, PyStringArg* @arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.Html5CanvasOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(@arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_7)
            {
                ExchangeHost.ReportException(e_7);
                return;
            }
        }

        /// <summary>
        /// Checks a variant argument against Html5CanvasOptions: 1 writes a handle to argOut_1, 0
        /// means the value is of another type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle made from null is
                // written out.
                if ((object)obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_0)).ToPointer();
                    return 1;
                }

                if ((global::System.Object)obj_0 is global::Aspose.Imaging.ImageOptions.Html5CanvasOptions obj_9)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_9)).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so it keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_302)
            {
                ExchangeHost.ReportException(e_302);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle through ToNotNullInstance, and has no
        /// separate null branch. A mismatch gives 0, an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.Html5CanvasOptions is var obj_4 && obj_4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj_4)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_206)
            {
                ExchangeHost.ReportException(e_206);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test only. It has no try/catch, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.Html5CanvasOptions ? 1
            : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test. A wrong type throws InvalidCastException,
        /// which is reported, and the function returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.ImageOptions.Html5CanvasOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_824)
            {
                ExchangeHost.ReportException(e_824);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Html5CanvasOptions; returns 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)typeof (global::Aspose.Imaging.ImageOptions.Html5CanvasOptions))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_827)
            {
                ExchangeHost.ReportException(e_827);
                return 0;
            }
        }

    }

}
