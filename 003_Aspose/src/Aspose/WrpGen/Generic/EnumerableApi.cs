/*
 * Exposes IEnumerable.GetEnumerator to native callers for ten element types, one static class per
 * type, each with the same body. GetEnumerator turns the incoming IntPtr back into a GCHandle and
 * casts its Target to IEnumerable of the class's element type. It then creates an enumerator and
 * passes it, with the output slot, to GenericMarshaler.FromImplInstance. The result is 0 once the
 * enumerator has been handed over and -1 on any failure. A PyInterruptContextException gives -1
 * without further action, while every other exception is first passed to
 * ExchangeHost.ReportException, so the caller only ever sees the status code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerator entry point for sequences of Aspose.OCR.Rectangle; the handle target must
    /// implement IEnumerable&lt;Rectangle&gt;, otherwise the cast throws and -1 comes back.
    /// </summary>
    public static class SiApiEnumerable_01A437B1
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr throws on IntPtr.Zero, so a missing handle ends in the
                // reporting branch and yields -1.
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                // A null Target passes the interface cast but fails at GetEnumerator, which again
                // leads to the reporting branch.
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.Rectangle>)objHandle.Target).GetEnumerator(), value);
                // 0 is returned only after FromImplInstance has come back, so an exception inside
                // the marshaler still counts as failure.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Same contract for IEnumerable&lt;LanguageDetectionOutput&gt;; a new enumerator is requested
    /// on every call.
    /// </summary>
    public static class SiApiEnumerable_0AA4F721
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.LanguageDetectionOutput>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Handles sequences of the nested type LanguageDetectionOutput.DetectedLanguage with the same
    /// 0 and -1 status codes.
    /// </summary>
    public static class SiApiEnumerable_10DA3E9D
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.LanguageDetectionOutput.DetectedLanguage>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry point for IEnumerable&lt;DefectOutput&gt;; a target of another type fails
    /// the cast and returns -1.
    /// </summary>
    public static class SiApiEnumerable_221FE489
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.DefectOutput>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry point for sequences of OCRTableRow, following the same handle, cast and
    /// marshal steps.
    /// </summary>
    public static class SiApiEnumerable_22895176
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.OCRTableRow>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry point for IEnumerable&lt;DefectAreas&gt;, with the same status codes.
    /// </summary>
    public static class SiApiEnumerable_310E1880
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.DefectAreas>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry point for IEnumerable&lt;LayoutOutput&gt;, with the same status codes.
    /// </summary>
    public static class SiApiEnumerable_3D67890D
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.LayoutOutput>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Handles sequences of the nested type SpellChecker.SpellCheckError.
    /// </summary>
    public static class SiApiEnumerable_49694F5A
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.SpellChecker.SpellCheckError>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry point for IEnumerable&lt;OCRTablePage&gt;, with the same status codes.
    /// </summary>
    public static class SiApiEnumerable_5365BB76
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.OCR.OCRTablePage>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// The element type here is char[], so each item the enumerator yields is a whole character
    /// array rather than a single character.
    /// </summary>
    public static class SiApiEnumerable_58277393
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<char[]>)objHandle.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

}
