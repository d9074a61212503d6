/*
 * Exposes the static conversions of Aspose.PSD.ColorTranslator, plus a set of type-check and cast
 * helpers, as native-callable entry points for a Python bridge. Each call_000 method unmarshals
 * its argument, calls the matching ColorTranslator method, and marshals the result back as a
 * handle, a string pointer or an Int32. Color values cross the boundary inside SiApiStruct
 * wrappers so that the struct can live behind a GC handle. Almost every method catches exceptions:
 * an interrupt returns the default value without a report, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_ColorTra_EAACE94F
    {
        /// <summary>
        /// Converts the Python string to a .NET string and parses it with FromHtml. The resulting
        /// Color is boxed in an SiApiStruct, and a handle to that wrapper is returned.
        /// </summary>
        public static unsafe IntPtr call_000_FromHtml(PyStringArg* arg_0)
        {
            // Stays IntPtr.Zero, so both catch paths hand back a null handle to mark that no Color
            // was produced.
            IntPtr intPtr = default(IntPtr);
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.ColorTranslator.FromHtml(GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not passed to ReportException; only the zero handle tells the
                // caller that the call did not complete.
                return intPtr;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return intPtr;
            }
        }

        /// <summary>
        /// Takes the integer color code as-is and wraps the returned Color the same way FromHtml
        /// does.
        /// </summary>
        public static IntPtr call_000_FromOle(Int32 arg_0)
        {
            IntPtr intPtr = default(IntPtr);
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.ColorTranslator.FromOle(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return intPtr;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return intPtr;
            }
        }

        /// <summary>
        /// Follows the same path as FromOle, but uses the Win32 conversion.
        /// </summary>
        public static IntPtr call_000_FromWin32(Int32 arg_0)
        {
            IntPtr intPtr = default(IntPtr);
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.ColorTranslator.FromWin32(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return intPtr;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return intPtr;
            }
        }

        /// <summary>
        /// The variant's Value is a GC handle. When Kind is 1, its target is an SiApiStruct wrapper
        /// whose Value is unwrapped. For any other Kind, the target is cast straight to Color. The
        /// HTML string is marshalled back through FromString.
        /// </summary>
        public static unsafe IntPtr call_000_ToHtml(VariantArg* arg_0)
        {
            IntPtr intPtr = default(IntPtr);
            try
            {
                return GenericMarshaler.FromString(Aspose.PSD.ColorTranslator.ToHtml(((arg_0)->Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return intPtr;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return intPtr;
            }
        }

        public static unsafe Int32 call_000_ToOle(VariantArg* arg_0)
        {
            // On an interrupt or any other exception, the caller receives 0.
            Int32 result = 0;
            try
            {
                return Aspose.PSD.ColorTranslator.ToOle(((arg_0)->Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return result;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return result;
            }
        }

        /// <summary>
        /// Unwraps the Color with the same Kind check as ToHtml and returns the Win32 integer
        /// directly rather than a handle.
        /// </summary>
        public static unsafe Int32 call_000_ToWin32(VariantArg* arg_0)
        {
            Int32 result = 0;
            try
            {
                return Aspose.PSD.ColorTranslator.ToWin32(((arg_0)->Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return result;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return result;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or holds a
        /// ColorTranslator. It returns 0 for any other type and -1 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                bool isNull = obj == null;
                IntPtr handle;
                if (isNull)
                {
                    // A null variant counts as a successful cast, and the handle for the null
                    // object is written out.
                    handle = GenericMarshaler.FromObjInstance(obj);
                } else
                {
                    Aspose.PSD.ColorTranslator translator = obj as Aspose.PSD.ColorTranslator;
                    bool isTranslator = translator != null;
                    if (!isTranslator)
                    {
                        // On a type mismatch, argOut_1 is left unwritten, so the caller must check
                        // for 0 before reading it.
                        return 0;
                    }
                    handle = GenericMarshaler.FromObjInstance(translator);
                }
                *argOut_1 = handle.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance, so
        /// there is no separate null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.ColorTranslator translator = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ColorTranslator;
                bool isTranslator = translator != null;
                if (!isTranslator)
                {
                    return 0;
                }
                *argOut_1 = GenericMarshaler.FromObjInstance(translator).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's target is a ColorTranslator. With no try block, any
        /// exception from ToNotNullInstance reaches the caller instead of ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            bool isNotTranslator = !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ColorTranslator);
            Int32 result;
            if (isNotTranslator)
            {
                result = 0;
            } else
            {
                result = 1;
            }
            return result;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a target of the wrong type throws
        /// InvalidCastException, which is reported and yields 0. Unlike the Cast methods, every
        /// failure here returns 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            Int32 result;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ColorTranslator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Writes out a handle to the System.Type object for ColorTranslator, returning 1 on
        /// success and 0 if the marshaling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            Int32 result;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorTranslator)).ToPointer();
                result = 1;
            }
            catch (PyInterruptContextException)
            {
                result = 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                result = 0;
            }
            return result;
        }
    }
}
