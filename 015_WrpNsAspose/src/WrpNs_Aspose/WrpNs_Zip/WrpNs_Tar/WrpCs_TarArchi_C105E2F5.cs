/*
 * Exposes the Aspose.Zip TarArchive type to an outside host through flat static entry points that
 * work with handles, raw string and variant pointers, and plain integers. Each entry point turns
 * its handles back into managed objects with GenericMarshaler and calls one TarArchive
 * constructor, method, property or static factory. Where there is a result, it is turned back into
 * a handle. Stream arguments go through WrpStream.ToProtoStream, and an optional TarFormat arrives
 * as a has-value flag plus an int. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it and hands any other exception to ExchangeHost.
 * It then signals failure through its return value or, for void methods, not at all.
 */
using Aspose.Zip.Tar;
using Aspose.Zip.Xz.Settings;
using System;
using System.Runtime.InteropServices;
using Aspose.Zip;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Tar
{
    /// <summary>
    /// The class holds no fields, so each entry point works only from its arguments and the objects
    /// their handles resolve to. Instance calls need an arg_self handle obtained earlier from a
    /// constructor, a From factory or a cast.
    /// </summary>
    public static class WrpCs_TarArchi_C105E2F5
    {
		/// <summary>
		/// Creates an empty archive and returns its handle. A result of 0 means the constructor
		/// either failed or was interrupted.
		/// </summary>
		public static nint ctor_000_TarArchive()
        {
            try
            {
                // FromNotNullInstance fits here because a constructor result is never null, while
                // the method wrappers below use FromObjInstance for their results.
                return GenericMarshaler.FromNotNullInstance(new TarArchive());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, so the caller gets the same 0 as
                // for a real failure and cannot tell the two apart from the return value alone.
                return 0;
            }
            catch (Exception e)
            {
                // The exception itself goes to ExchangeHost, and the return value carries only the
                // fact that the call failed. This catch-report-return pattern repeats in every
                // wrapped entry point below.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Opens an archive from a stream-like variant. arg_0 is converted by
		/// WrpStream.ToProtoStream before the constructor runs, so a conversion failure is reported
		/// exactly like a constructor failure.
		/// </summary>
		public unsafe static nint ctor_001_TarArchive(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TarArchive(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// String overload of the constructor. GenericMarshaler.ToString turns the raw string
		/// argument into a managed string before TarArchive's string constructor receives it.
		/// </summary>
		public unsafe static nint ctor_002_TarArchive(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TarArchive((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Removes the entry whose handle is arg_0 from the archive behind arg_self. If either
		/// handle resolves to the wrong type, the cast throws InvalidCastException, which is
		/// reported and yields 0.
		/// </summary>
		public static nint call_000_DeleteEntry(nint arg_self, nint arg_0)
        {
            try
            {
				// arg_self is resolved and cast before arg_0, because C# evaluates the receiver
				// ahead of the arguments. A bad self handle therefore fails before the entry
				// handle is even looked at.
				return GenericMarshaler.FromObjInstance(((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).DeleteEntry((TarEntry)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Index overload of DeleteEntry. arg_0 is handed over unchanged as an int, and any range
		/// check is left to TarArchive.
		/// </summary>
		public static nint call_001_DeleteEntry(nint arg_self, int arg_0)
        {
            try
            {
				// Whatever DeleteEntry returns is marshaled back as a handle through
				// FromObjInstance, just as in the entry-handle overload.
				return GenericMarshaler.FromObjInstance(((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).DeleteEntry((System.Int32)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Writes the archive to a stream. Being void, it signals failure only through
		/// ExchangeHost, and an interrupt leaves no trace at all.
		/// </summary>
		public unsafe static void call_000_Save(nint arg_self, VariantArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				// The optional TarFormat travels as two ints: argHasValue_1 says whether a value
				// exists and arg_1 holds it. For example, flags (0, 1) leave this null, so arg_1
				// is ignored and Save gets no format. Flags (1, 1) pass (TarFormat)1.
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				// Any nonzero flag counts as present, not only 1.
				if(argHasValue_1 != 0)
				{
				// The int-to-enum cast accepts any int without checking that it names a defined
				// TarFormat member. How such a value is handled is up to the library.
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// String overload of Save. The optional format is decoded before the string is converted,
		/// exactly as the stream overload decodes it before converting the stream.
		/// </summary>
		public unsafe static void call_001_Save(nint arg_self, PyStringArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).Save((System.String)GenericMarshaler.ToString(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Saves through gzip to a stream. Apart from the method called, the argument handling and
		/// failure behaviour match Save.
		/// </summary>
		public unsafe static void call_000_SaveGzipped(nint arg_self, VariantArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveGzipped(WrpStream.ToProtoStream(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// String overload of SaveGzipped, with the same flag-plus-int format decoding.
		/// </summary>
		public unsafe static void call_001_SaveGzipped(nint arg_self, PyStringArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveGzipped((System.String)GenericMarshaler.ToString(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Zstandard save to a stream, following the same format-decoding and error pattern as
		/// Save.
		/// </summary>
		public unsafe static void call_000_SaveZstandard(nint arg_self, VariantArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveZstandard(WrpStream.ToProtoStream(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// String overload of SaveZstandard.
		/// </summary>
		public unsafe static void call_001_SaveZstandard(nint arg_self, PyStringArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveZstandard((System.String)GenericMarshaler.ToString(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Lzip save to a stream. Only the TarArchive method differs from the other save wrappers.
		/// </summary>
		public unsafe static void call_000_SaveLzipped(nint arg_self, VariantArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveLzipped(WrpStream.ToProtoStream(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// String overload of SaveLzipped.
		/// </summary>
		public unsafe static void call_001_SaveLzipped(nint arg_self, PyStringArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveLzipped((System.String)GenericMarshaler.ToString(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// LZMA save to a stream, using the shared optional-format decoding.
		/// </summary>
		public unsafe static void call_000_SaveLZMACompressed(nint arg_self, VariantArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveLZMACompressed(WrpStream.ToProtoStream(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// String overload of SaveLZMACompressed.
		/// </summary>
		public unsafe static void call_001_SaveLZMACompressed(nint arg_self, PyStringArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveLZMACompressed((System.String)GenericMarshaler.ToString(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// LZ4 save to a stream, using the shared optional-format decoding.
		/// </summary>
		public unsafe static void call_000_SaveLZ4Compressed(nint arg_self, VariantArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveLZ4Compressed(WrpStream.ToProtoStream(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// String overload of SaveLZ4Compressed.
		/// </summary>
		public unsafe static void call_001_SaveLZ4Compressed(nint arg_self, PyStringArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveLZ4Compressed((System.String)GenericMarshaler.ToString(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Adds a third argument, a handle to XzArchiveSettings. It is resolved last, after the
		/// self cast and the stream conversion. A handle of the wrong type therefore fails with
		/// InvalidCastException only once those earlier steps have succeeded.
		/// </summary>
		public unsafe static void call_000_SaveXzCompressed(nint arg_self, VariantArg* arg_0, int argHasValue_1, int arg_1, nint arg_2)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveXzCompressed(WrpStream.ToProtoStream(arg_0), valNullable_1, (XzArchiveSettings)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// String overload of SaveXzCompressed, taking the same settings handle as its third
		/// argument.
		/// </summary>
		public unsafe static void call_001_SaveXzCompressed(nint arg_self, PyStringArg* arg_0, int argHasValue_1, int arg_1, nint arg_2)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveXzCompressed((System.String)GenericMarshaler.ToString(arg_0), valNullable_1, (XzArchiveSettings)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Z-compressed save to a stream, using the shared optional-format decoding.
		/// </summary>
		public unsafe static void call_000_SaveZCompressed(nint arg_self, VariantArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveZCompressed(WrpStream.ToProtoStream(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// String overload of SaveZCompressed.
		/// </summary>
		public unsafe static void call_001_SaveZCompressed(nint arg_self, PyStringArg* arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
				Nullable<TarFormat> valNullable_1;
				valNullable_1 = null;
				if(argHasValue_1 != 0)
				{
				valNullable_1 = new Nullable<TarFormat>((TarFormat)arg_1);
				}
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).SaveZCompressed((System.String)GenericMarshaler.ToString(arg_0), valNullable_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Static factory with no arg_self. It reads a gzip-compressed tar from the stream and
		/// returns a handle to the new archive, or 0 on failure or interrupt.
		/// </summary>
		public unsafe static nint call_000_FromGZip(VariantArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromGZip(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// String overload of FromGZip. The string is converted with GenericMarshaler.ToString
		/// before the factory runs.
		/// </summary>
		public unsafe static nint call_001_FromGZip(PyStringArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromGZip((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Static factory for Zstandard input from a stream. It returns 0 on failure, like the
		/// other From wrappers.
		/// </summary>
		public unsafe static nint call_000_FromZstandard(VariantArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromZstandard(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// String overload of FromZstandard.
		/// </summary>
		public unsafe static nint call_001_FromZstandard(PyStringArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromZstandard((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Static factory for lzip input from a stream.
		/// </summary>
		public unsafe static nint call_000_FromLZip(VariantArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromLZip(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// String overload of FromLZip.
		/// </summary>
		public unsafe static nint call_001_FromLZip(PyStringArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromLZip((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Static factory for LZMA input from a stream.
		/// </summary>
		public unsafe static nint call_000_FromLZMA(VariantArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromLZMA(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// String overload of FromLZMA.
		/// </summary>
		public unsafe static nint call_001_FromLZMA(PyStringArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromLZMA((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// The overload numbering is reversed here. call_000_FromLZ4 takes the string and
		/// call_001_FromLZ4 the stream, unlike every other From pair in this class. The numeric
		/// suffix therefore does not tell which argument kind a From entry point expects.
		/// </summary>
		public unsafe static nint call_000_FromLZ4(PyStringArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromLZ4((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Stream overload of FromLZ4, converted through WrpStream.ToProtoStream like the other
		/// stream factories.
		/// </summary>
		public unsafe static nint call_001_FromLZ4(VariantArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromLZ4(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Static factory for xz input from a stream. Unlike SaveXzCompressed, it takes no settings
		/// handle.
		/// </summary>
		public unsafe static nint call_000_FromXz(VariantArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromXz(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// String overload of FromXz.
		/// </summary>
		public unsafe static nint call_001_FromXz(PyStringArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromXz((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Static factory for Z-compressed input from a stream.
		/// </summary>
		public unsafe static nint call_000_FromZ(VariantArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromZ(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// String overload of FromZ.
		/// </summary>
		public unsafe static nint call_001_FromZ(PyStringArg* arg_0)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(TarArchive.FromZ((System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Passes two strings and a flag to CreateEntry in that order and returns its result as a
		/// handle. MarshalAs(UnmanagedType.I1) makes the flag a one-byte boolean, so the host must
		/// send a single byte for it, not a four-byte int.
		/// </summary>
		public unsafe static nint call_000_CreateEntry(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry((System.String)GenericMarshaler.ToString(arg_0), (System.String)GenericMarshaler.ToString(arg_1), (System.Boolean)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Passes one string and a one-byte flag to CreateEntries and returns its result as a
		/// handle. The flag uses the same I1 marshaling as in CreateEntry.
		/// </summary>
		public unsafe static nint call_000_CreateEntries(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntries((System.String)GenericMarshaler.ToString(arg_0), (System.Boolean)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

		/// <summary>
		/// Passes the converted directory string to ExtractToDirectory. Since the method returns
		/// nothing, a failure shows up only as a report to ExchangeHost.
		/// </summary>
		public unsafe static void call_000_ExtractToDirectory(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory((System.String)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Property getter that fills a caller-supplied collection instead of returning a value.
		/// The ReadOnlyCollection&lt;TarEntry&gt; from Entries is handed to ProtoObjectMarshaler
		/// together with argRes. On an exception, the only sign of failure is the report to
		/// ExchangeHost.
		/// </summary>
		public unsafe static void get_Entries(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
				ProtoObjectMarshaler.FromProtoInhInstance<ReadOnlyCollection<TarEntry>>(((TarArchive)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Tries to view a variant as a TarArchive. It returns 1 with *argOut_1 set on success, 0
		/// with *argOut_1 untouched when the value has another type, and -1 when an exception
		/// occurs.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
				object _arg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. *argOut_1 receives whatever handle
				// FromObjInstance makes for null, and 1 is returned.
				if (_arg_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_arg_0).ToPointer();
					return (int)(1);
				}
				// The as-cast yields null for any other type instead of throwing, so a type
				// mismatch takes the 0 path rather than the -1 path.
				TarArchive _arg_0_1 =_arg_0 as TarArchive;
				if(_arg_0_1 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_arg_0_1).ToPointer();
					return (int)(1);
				}
				return (int)(0);            }
            catch (PyInterruptContextException)
            {
                // Unlike the constructors and methods, the btp_ casts use -1 for interrupts and
                // failures, keeping 0 free to mean "not a TarArchive".
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

		/// <summary>
		/// Like btp_CastTo but starts from a handle and resolves it with ToNotNullInstance, so
		/// there is no null-success path here. It uses the same 1, 0 and -1 results.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
				TarArchive _arg_0 =GenericMarshaler.ToNotNullInstance(arg_0) as TarArchive;
				if(_arg_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(_arg_0).ToPointer();
					return (int)(1);
				}
				return (int)(0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

		/// <summary>
		/// Returns 1 if the handle's object is a TarArchive, otherwise 0. This method has no try
		/// block, so anything ToNotNullInstance throws is not caught or reported here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
        {
        	if(!(GenericMarshaler.ToNotNullInstance(arg_0) is TarArchive))
			{
				return 0;
			}
			return 1;
        }

		/// <summary>
		/// Unconditional cast. An object of another type makes the cast throw InvalidCastException,
		/// which is reported, and the method returns 0. Here 0 means failure, whereas in btp_CastTo
		/// and btp_CastAs failure is -1 and 0 means a type mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((TarArchive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// On success the same object comes back as a fresh handle from FromObjInstance,
				// after the cast has confirmed its type.
				return (int)(1);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)(0);
            }
        }

		/// <summary>
		/// Writes a handle to the System.Type object for TarArchive into *argOut_0. It returns 1 on
		/// success and 0 if the call was interrupted or failed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TarArchive)).ToPointer();
				return (int)(1);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)(0);
            }
        }
    }
}
