/*
 * Makes the Extract and ExtractScene overloads of PdfFormat callable from a host that holds the
 * format object as a handle. Each call follows the same steps. It resolves self with ToObjInstance
 * and a cast, then converts the arguments: strings with GenericMarshaler.ToString, byte arrays
 * with ToBytes, and stream variants with WrpStream.ToProtoStream. It then calls the library method
 * and wraps the result with FromObjInstance. Overloads are told apart by the number in their
 * names. The btp_ helpers give the host cast, check and type lookup for PdfFormat handles.
 * Exceptions are reported through ExchangeHost and become 0, or -1 in the cast helpers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <see cref="PdfFormat">PdfFormat</see>
    [SuppressMessage("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
    [SuppressMessage("Microsoft.Maintainability", "CA1507:UseNameofInPlaceOfString")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set")]
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Style", "IDE0060:Remove unused parameter")]
    [SuppressMessage("Roslynator", "RCS1163:Unused parameter.")]
    [SuppressMessage("ReSharper", "UnusedParameter.Global")]
    public static class WrpCs_PdfForma_BC515558
    {

        /// <see cref="PdfFormat.Extract(string, byte[])">Extract</see>
        public static unsafe nint call_000_Extract(nint self, PyStringArg* iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException if self refers to anything other
                // than a PdfFormat, so the arguments are never converted in that case.
                var v_this = (global::Aspose.ThreeD.Formats.PdfFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // C# evaluates the arguments left to right, so the string is converted before the
                // bytes. A conversion failure in either is reported in the same way as a failure
                // of Extract itself.
                var v_result = v_this.Extract(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_1));
                // Wrapping happens inside the try, so a failure while building the result handle
                // is also reported and gives 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="PdfFormat.Extract(Stream, byte[])">Extract</see>
        public static unsafe nint call_001_Extract(nint self, VariantArg* iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.PdfFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // This overload takes a variant instead of a string and turns it into a Stream
                // with WrpStream.ToProtoStream; the byte array is converted in the same way as in
                // call_000_Extract.
                var v_result = v_this.Extract(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_1));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="PdfFormat.ExtractScene(string)">ExtractScene</see>
        public static unsafe nint call_000_ExtractScene(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.PdfFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The one-argument overload passes only the converted string; the two-argument
                // forms below add a byte array.
                var v_result = v_this.ExtractScene(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="PdfFormat.ExtractScene(string, byte[])">ExtractScene</see>
        public static unsafe nint call_001_ExtractScene(nint self, PyStringArg* iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.PdfFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Same steps as call_000_Extract, but the library call is ExtractScene, and its
                // result is what gets wrapped.
                var v_result = v_this.ExtractScene(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_1));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="PdfFormat.ExtractScene(Stream, byte[])">ExtractScene</see>
        public static unsafe nint call_002_ExtractScene(nint self, VariantArg* iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.PdfFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Stream form of ExtractScene: the variant goes through WrpStream.ToProtoStream
                // before the call, as in call_001_Extract.
                var v_result = v_this.ExtractScene(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_1));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same three results as the other CastTo helpers: 1 for null or a PdfFormat
        /// (with a handle written to *oarg_1), 0 for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v_result is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
                    return 1;
                }
                else if (v_result is global::Aspose.ThreeD.Formats.PdfFormat v_inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_inst);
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only a non-null PdfFormat returns 1; there is no null branch here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v_result is global::Aspose.ThreeD.Formats.PdfFormat v_inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_inst);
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception raised while resolving the handle reaches
        /// the caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return v_result is global::Aspose.ThreeD.Formats.PdfFormat ? 1 : 0;
        }

        /// <summary>
        /// A mismatch here is an InvalidCastException that is reported and returns 0, not the 0 of
        /// a plain "no" from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var v_newThis = (global::Aspose.ThreeD.Formats.PdfFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_newThis);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle written out refers to typeof(PdfFormat) and does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.PdfFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
