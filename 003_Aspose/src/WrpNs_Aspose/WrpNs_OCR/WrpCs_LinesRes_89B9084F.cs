/*
 * Wraps an Aspose.OCR.RecognitionResult.LinesResult for a Python-facing host: a constructor, get
 * and set pairs for TextInLine, Line and Confidence, and the btp_ type-check and cast helpers.
 * Every accessor resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * LinesResult before touching the property. Line holds an Aspose.OCR.Rectangle. It reaches the
 * host inside a VSharp.SiApiStruct wrapper and may come back either wrapped or bare, so its getter
 * and setter differ from those for the string and double properties. Interrupt exceptions are
 * dropped, other exceptions are reported, and a default value or status code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using VSharp = global::Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_LinesRes_89B9084F
    {
        // Constructor LinesResult()
        public static IntPtr ctor_000_LinesResult()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.RecognitionResult.LinesResult());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // Property getter LinesResult::TextInLine
        public static unsafe IntPtr get_TextInLine(IntPtr arg_self)
        {
            try
            {
                // The text is marshaled with the PyInterrupt origin flag; a bad self handle is
                // reported and yields IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_self)).TextInLine, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // Property setter LinesResult::TextInLine
        public static unsafe void set_TextInLine(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_self)).TextInLine = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LinesResult::Line
        public static unsafe IntPtr get_Line(IntPtr arg_self)
        {
            try
            {
                // The Rectangle is wrapped in SiApiStruct<Rectangle> before becoming a non-null
                // object handle; set_Line accepts this wrapper back when Kind is 1.
                return GenericMarshaler.FromNotNullInstance(new VSharp.SiApiStruct<Aspose.OCR.Rectangle>(((Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_self)).Line));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // Property setter LinesResult::Line
        public static unsafe void set_Line(IntPtr arg_self, VariantArg* arg_0)
        {
            // Kind == 1 marks a variant whose handle target is a SiApiStruct wrapper, and its
            // Value is unwrapped. Any other Kind is treated as a handle whose target is itself a
            // Rectangle. GCHandle.FromIntPtr throws on a zero Value, and a target of another type
            // makes the cast throw; either way the exception is reported and Line keeps its old
            // value.
            try
            {
                ((Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_self)).Line = arg_0->Kind == 1 ? ((VSharp.SiApiStruct<Aspose.OCR.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.OCR.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LinesResult::Confidence
        public static double get_Confidence(IntPtr arg_self)
        {
            try
            {
                // On failure the host receives 0.0, which cannot be told apart from a stored
                // confidence of zero.
                return ((Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_self)).Confidence;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // Property setter LinesResult::Confidence
        public static void set_Confidence(IntPtr arg_self, double arg_0)
        {
            // The (System.Double) cast changes nothing, and no range check is made, so any double,
            // including NaN, is stored as given.
            try
            {
                ((Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_self)).Confidence = (System.Double)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // ToYourType(): Cast instance to type LinesResult (Aspose.OCR.RecognitionResult.LinesResult)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant before the type tests below.
                object r = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success, and the handle for null is written to argOut_1.
                if (r is null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                // The pattern accepts LinesResult and any subclass.
                if (r is Aspose.OCR.RecognitionResult.LinesResult t0) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                // argOut_1 is not written on a mismatch, so callers must check for 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // As<T>(): Cast instance as type LinesResult (Aspose.OCR.RecognitionResult.LinesResult)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here: a null instance fails the is pattern and the method returns
                // 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.RecognitionResult.LinesResult t0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // Tests if T can be assigned as type LinesResult (Aspose.OCR.RecognitionResult.LinesResult)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions from ToNotNullInstance reach the caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.RecognitionResult.LinesResult ? 1 : 0;
        }

        // Do Reinterpret Instance as LinesResult (Aspose.OCR.RecognitionResult.LinesResult)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // An instance of another type makes the cast throw; the exception is reported and 0 is
            // returned instead of -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // And getter LinesResult (Aspose.OCR.RecognitionResult.LinesResult) type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle refers to the System.Type for LinesResult.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.RecognitionResult.LinesResult)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
