/*
 * Exposes collections of OCR result types to a native caller through UnmanagedCallersOnly entry
 * points. These entry points take GCHandle pointers or VariantArg values and write marshaled
 * results through out pointers. The IEnumerable classes hand out an enumerator object through
 * GenericMarshaler, and the IEnumerator classes then advance an enumerator, writing each Current
 * until the sequence ends. The IEnumerator classes also offer cast, type-check and Type lookup
 * connectors for their interface. Connectors with a try block turn exceptions into int codes, and
 * the meaning of those codes differs by connector kind. Interrupt exceptions are returned without
 * a report, while any other exception goes to ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.OCR;

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_5ADB006E
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_SIj1S0QBoQNmJ9SrZYzdr7ZzsQ8")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            // arg must come from GCHandle.ToIntPtr for a handle that is still allocated; this
            // method only reads the handle and never frees it.
            try
            {
                // If the target does not implement IEnumerable<SuggestedWord>, the cast throws
                // InvalidCastException. A null target throws NullReferenceException on
                // GetEnumerator. The general catch below turns either into -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.SpellChecker.SuggestedWord>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                // 0 means *value now holds the marshaled enumerator itself, not its items; the
                // caller steps through it with a separate MoveNext connector.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception gives the same -1 as any other failure, but nothing is
                // reported here, unlike the general catch.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before returning, because an exception propagating
                // out of an UnmanagedCallersOnly method would terminate the process.
                ExchangeHost.ReportException(ex);
                // *value is written only by the FromImplInstance call, so failing paths leave
                // whatever the caller put there.
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_67ADF7A5
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_3nrtpz7mh82f3GdclW0JGpJpj_c")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // This is the same pattern with AIResult as the element type. A handle to a
                // List<AIResult> or an AIResult[] passes the cast, because both implement
                // IEnumerable<AIResult>.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.AI.AIResult>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path again returns -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                // This is reported so the failure is not lost once it is reduced to -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_76298E0B
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_94uLXH5YyPHWy2YCd6O077iphbs")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The call goes through the interface, so an explicit
                // IEnumerable<ContentArea>.GetEnumerator implementation runs, not a public
                // GetEnumerator that the concrete class may also have.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.ContentArea>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: -1 and no report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_910C5B02
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_SeEScQUas5WHE7WgZZJLmi4OraI")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // Keyword is nested in RecognitionResult, hence the qualified name; the flow and
                // return codes match the other enumerable connectors.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.RecognitionResult.Keyword>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1, the same code as a reported failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_A6D8D2A5
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_KA2NpQWtsJlt-v6OCD5_mVmq0uw")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A string target passes this cast, since string implements IEnumerable<char>. A
                // handle to "ab" yields an enumerator that produces 'a', then 'b'.
                GenericMarshaler.FromImplInstance(((IEnumerable<char>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1, as elsewhere.
                return -1;
            }
            catch (Exception ex)
            {
                // This catches the InvalidCastException from a target that is not a char sequence.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_B05BF1EC
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_ranAE9WBQasaemPbhz5SKKz1FdU")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // These classes hold no fields, so any iteration state lives in the enumerator
                // returned here and not in this static class.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.OCRTable>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_BE28956E
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_vigpWCsyE2yUeFkqPx1NY53WooE")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // This is the same flow for OCRTableCell; only the cast type differs from the
                // OCRTable connector above.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.OCRTableCell>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }


    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_CF0C14E2
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_0FxC4lAAU4mD2G2ghwAlLQR5oOI")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The same flow for ImageData. The handle is dereferenced on every call, so a
                // freed handle fails inside GCHandle.FromIntPtr and reaches the general catch.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.ImageData>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_D112FF1B
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_CILf0faWaCOMaxckFzmZij67Xxw")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The same flow for Character; 0 on success, -1 on any caught failure.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.Character>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_DCCDDEED
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_aORzBnUuWqtfJJJLUXOVdIDIuTw")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // LinesResult is nested in RecognitionResult; apart from the element type, this
                // matches the other enumerable connectors.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.RecognitionResult.LinesResult>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_E70AE8E4
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_wqRnqvoCOIbSh9pFr-AKflMj0AY")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The same flow with CharacterRecognitionResult as the element type.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.CharacterRecognitionResult>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_EDC65620
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_LUhCg_nvUmjzt-dmBPUdUBqHwcw")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The same flow with SkewOutput as the element type.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.SkewOutput>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_EE98AB3F
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_QCp-AGCNdZRsLASpB61bpc6cwr0")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // This class is the only IEnumerable class here that also has a type-check
                // connector, defined just below.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.RecognitionResult>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // m_of_type: IEnumerable<RecognitionResult>
        [UnmanagedCallersOnly(EntryPoint = "bt_pcheck_connector_BGDxuiXOWQB4f-6v5998kUIXmNw")]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 when the converted object implements IEnumerable<RecognitionResult>, such
            // as a RecognitionResult[] or a List<RecognitionResult>, and 0 otherwise. The is test
            // is false for null. There is no try block, so nothing here converts a failure into a
            // code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<global::Aspose.OCR.RecognitionResult>))
                return 0;

            // 1 means assignable; nothing is written anywhere, since this connector only answers
            // yes or no.
            return 1;
        }
    }

    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_F6E3C08B
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_I5nsqIH1GFco2BH2k9XM0TGNuCQ")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The same flow with RectangleOutput as the element type.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.OCR.RectangleOutput>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported, then -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerator`1[T]
    public static unsafe class SiApiEnumerator_01A437B1
    {
        // Arg Out: OCR.Rectangle
        [UnmanagedCallersOnly(EntryPoint = "tp_next_connector_OuV7ZoEhGYp2Q-aLMJJlWx_Y0Lk")]
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            // arg is a GCHandle pointer to the enumerator. Its position lives in that object, so
            // every call on the same handle advances the same cursor and the results depend on
            // call order.
            try
            {
                // A target that is not an IEnumerator<Rectangle> makes this cast throw, which
                // leads to return code 2.
                var enum_ = (IEnumerator<global::Aspose.OCR.Rectangle>)GCHandle.FromIntPtr(arg).Target;
                // Unlike the other enumerators here, the current Rectangle is wrapped in a new
                // SiApiStruct<Rectangle> and marshaled with FromNotNullInstance. The wrapper from
                // new is never null, so the not-null path applies.
                if (enum_.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.OCR.Rectangle>(enum_.Current)).ToPointer();
                    // 0 means an item was written to *argOut_0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // For MoveNext the failure code is 2, not -1, because 0 and 1 already mean item
                // and end.
                return 2;
            }
            catch (Exception ex)
            {
                // Reported, then 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // 1 means the sequence is exhausted and *argOut_0 is untouched. For two rectangles,
            // successive calls return 0, 0, then 1.
            return 1;
        }

        // m_cast_to: IEnumerator<Rectangle>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_to_connector_NSfNmOCSOTAJPCHlh7ETjXLRIcE")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here rather than ToVarNotNullInstance, so a null variant
                // reaches the null check below as null.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: null is marshaled and 1 returned, just
                // as a C# cast of null to an interface type succeeds.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Only an object that implements IEnumerator<Rectangle> is passed on, and it is
                // marshaled as the same object.
                if (obj is IEnumerator<global::Aspose.OCR.Rectangle> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
                // A type mismatch yields 0 rather than an exception; -1 is kept for failures
                // thrown during conversion or marshaling.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // m_cast_as: IEnumerator<Rectangle>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_as_connector_NSfNmOCSOTAJPCHlh7ETjXLRIcE")]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // There is no null branch here, unlike CastTo. A null does not pass the is test and
            // falls through to 0, unless ToVarNotNullInstance throws first, which gives -1.
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.Rectangle> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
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
            // Reached for null or a non-matching type: "as" semantics, no error.
            return 0;
        }

        // m_of_type: IEnumerator<Rectangle>
        [UnmanagedCallersOnly(EntryPoint = "bt_pcheck_connector_NSfNmOCSOTAJPCHlh7ETjXLRIcE")]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block. The connector returns 1 if the converted value implements
            // IEnumerator<Rectangle> and 0 otherwise, writing nothing.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.Rectangle>))
                return 0;

            return 1;
        }

        // bt_pget_type: IEnumerator<Rectangle>
        [UnmanagedCallersOnly(EntryPoint = "bt_pget_type_connector_NSfNmOCSOTAJPCHlh7ETjXLRIcE")]
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object of the closed interface IEnumerator<Rectangle>, not the
            // runtime type of any instance. This and the three cast connectors share one entry
            // point suffix, distinct from the MoveNext suffix.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.OCR.Rectangle>)).ToPointer();
                // Here 1 means success and 0 failure, the reverse of MoveNext, where 0 means an
                // item was produced.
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

    // SP: global::System.Collections.Generic.IEnumerator`1[T]
    public static unsafe class SiApiEnumerator_0AA4F721
    {
        // Arg Out: OCR.LanguageDetectionOutput
        [UnmanagedCallersOnly(EntryPoint = "tp_next_connector_3Amk0zFInghaLD7K_s6t_vrOnFI")]
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            // The same MoveNext protocol as the Rectangle enumerator: 0 for an item, 1 at the end,
            // 2 on a caught exception.
            try
            {
                var enum_ = (IEnumerator<global::Aspose.OCR.LanguageDetectionOutput>)GCHandle.FromIntPtr(arg).Target;
                // Current goes straight to FromObjInstance; only the Rectangle enumerator uses a
                // wrapper struct.
                if (enum_.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enum_.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // End of sequence.
            return 1;
        }

        // m_cast_to: IEnumerator<OCR.LanguageDetectionOutput>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_to_connector_LL9l1aOlK4YqhLh5v8uMAOud0rY")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Nullable conversion, so null can reach the branch below.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1, as in the Rectangle CastTo.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IEnumerator<global::Aspose.OCR.LanguageDetectionOutput> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
                // A wrong type gives 0.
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

        // m_cast_as: IEnumerator<OCR.LanguageDetectionOutput>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_as_connector_LL9l1aOlK4YqhLh5v8uMAOud0rY")]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null or a wrong type ends at 0; only a matching non-null object gives 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.LanguageDetectionOutput> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // m_of_type: IEnumerator<OCR.LanguageDetectionOutput>
        [UnmanagedCallersOnly(EntryPoint = "bt_pcheck_connector_LL9l1aOlK4YqhLh5v8uMAOud0rY")]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Type check only; 1 or 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.LanguageDetectionOutput>))
                return 0;

            return 1;
        }

        // bt_pget_type: IEnumerator<OCR.LanguageDetectionOutput>
        [UnmanagedCallersOnly(EntryPoint = "bt_pget_type_connector_LL9l1aOlK4YqhLh5v8uMAOud0rY")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.OCR.LanguageDetectionOutput>)).ToPointer();
                // 1 for success.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In TypeOf, 0 is the failure code.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    // SP: global::System.Collections.Generic.IEnumerator`1[T]
    public static unsafe class SiApiEnumerator_10DA3E9D
    {
        // Arg Out: OCR.LanguageDetectionOutput.DetectedLanguage
        [UnmanagedCallersOnly(EntryPoint = "tp_next_connector_eJ1Q6lU8ETn5Nslg8CJU37nVLdY")]
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // DetectedLanguage is nested in LanguageDetectionOutput; otherwise this matches
                // the LanguageDetectionOutput enumerator.
                var enum_ = (IEnumerator<global::Aspose.OCR.LanguageDetectionOutput.DetectedLanguage>)GCHandle.FromIntPtr(arg).Target;
                // Each true result from MoveNext produces exactly one marshaled item and return 0.
                if (enum_.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enum_.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // 1 once MoveNext returns false.
            return 1;
        }

        // m_cast_to: IEnumerator<OCR.LanguageDetectionOutput.DetectedLanguage>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_to_connector_Thee_CzBMU62y9y-40wS8jzicv0")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input returns 1 with a marshaled null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IEnumerator<global::Aspose.OCR.LanguageDetectionOutput.DetectedLanguage> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
                // Mismatch gives 0.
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

        // m_cast_as: IEnumerator<OCR.LanguageDetectionOutput.DetectedLanguage>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_as_connector_Thee_CzBMU62y9y-40wS8jzicv0")]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // CastAs: no null branch, so null ends at 0 or, if the conversion throws, at -1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.LanguageDetectionOutput.DetectedLanguage> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // m_of_type: IEnumerator<OCR.LanguageDetectionOutput.DetectedLanguage>
        [UnmanagedCallersOnly(EntryPoint = "bt_pcheck_connector_Thee_CzBMU62y9y-40wS8jzicv0")]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 only for an IEnumerator<DetectedLanguage>.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.LanguageDetectionOutput.DetectedLanguage>))
                return 0;

            return 1;
        }

        // bt_pget_type: IEnumerator<OCR.LanguageDetectionOutput.DetectedLanguage>
        [UnmanagedCallersOnly(EntryPoint = "bt_pget_type_connector_Thee_CzBMU62y9y-40wS8jzicv0")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.OCR.LanguageDetectionOutput.DetectedLanguage>)).ToPointer();
                // 1 for success.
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

    // SP: global::System.Collections.Generic.IEnumerator`1[T]
    public static unsafe class SiApiEnumerator_221FE489
    {
        // Arg Out: OCR.DefectOutput
        [UnmanagedCallersOnly(EntryPoint = "tp_next_connector_Ze5ZulcJ8osGPcTcARSKq9xWurs")]
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The same MoveNext protocol for DefectOutput. A handle whose target is another
                // enumerator type throws here and returns 2.
                var enum_ = (IEnumerator<global::Aspose.OCR.DefectOutput>)GCHandle.FromIntPtr(arg).Target;
                if (enum_.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enum_.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Exhausted; the out pointer is not written.
            return 1;
        }

        // m_cast_to: IEnumerator<OCR.DefectOutput>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_to_connector_rLJp63r8TyebT5Z_YCGBeEIQk04")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IEnumerator<global::Aspose.OCR.DefectOutput> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
                // 0 for a type mismatch.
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

        // m_cast_as: IEnumerator<OCR.DefectOutput>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_as_connector_rLJp63r8TyebT5Z_YCGBeEIQk04")]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a matching non-null object gives 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.DefectOutput> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // m_of_type: IEnumerator<OCR.DefectOutput>
        [UnmanagedCallersOnly(EntryPoint = "bt_pcheck_connector_rLJp63r8TyebT5Z_YCGBeEIQk04")]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // 1 if the value implements IEnumerator<DefectOutput>, else 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.DefectOutput>))
                return 0;

            return 1;
        }

        // bt_pget_type: IEnumerator<OCR.DefectOutput>
        [UnmanagedCallersOnly(EntryPoint = "bt_pget_type_connector_rLJp63r8TyebT5Z_YCGBeEIQk04")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.OCR.DefectOutput>)).ToPointer();
                // 1 for success; 0 on a caught exception.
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

    // SP: global::System.Collections.Generic.IEnumerator`1[T]
    public static unsafe class SiApiEnumerator_22895176
    {
        // Arg Out: OCR.OCRTableRow
        [UnmanagedCallersOnly(EntryPoint = "tp_next_connector_f4g6lwA3bdvIpz12G9pGRk9ELT4")]
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The same MoveNext protocol for OCRTableRow: 0 for an item, 1 at the end, 2 on a
                // caught exception.
                var enum_ = (IEnumerator<global::Aspose.OCR.OCRTableRow>)GCHandle.FromIntPtr(arg).Target;
                if (enum_.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enum_.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt gives 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // 1 marks the end of the rows.
            return 1;
        }

        // m_cast_to: IEnumerator<OCR.OCRTableRow>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_to_connector_XZE4e6oOV0y4jPpv2SMR1He7bgQ")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // CastTo accepts null and returns 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IEnumerator<global::Aspose.OCR.OCRTableRow> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
                // Mismatch gives 0.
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

        // m_cast_as: IEnumerator<OCR.OCRTableRow>
        [UnmanagedCallersOnly(EntryPoint = "bt_cast_as_connector_XZE4e6oOV0y4jPpv2SMR1He7bgQ")]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch; anything that does not match returns 0 at the end.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.OCRTableRow> enum_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // m_of_type: IEnumerator<OCR.OCRTableRow>
        [UnmanagedCallersOnly(EntryPoint = "bt_pcheck_connector_XZE4e6oOV0y4jPpv2SMR1He7bgQ")]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Type check for IEnumerator<OCRTableRow>; returns 1 or 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.OCR.OCRTableRow>))
                return 0;

            return 1;
        }

        // bt_pget_type: IEnumerator<OCR.OCRTableRow>
        [UnmanagedCallersOnly(EntryPoint = "bt_pget_type_connector_XZE4e6oOV0y4jPpv2SMR1He7bgQ")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.OCR.OCRTableRow>)).ToPointer();
                // Success gives 1, the reverse of MoveNext's 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Reported, then 0.
                return 0;
            }
        }
    }
}
