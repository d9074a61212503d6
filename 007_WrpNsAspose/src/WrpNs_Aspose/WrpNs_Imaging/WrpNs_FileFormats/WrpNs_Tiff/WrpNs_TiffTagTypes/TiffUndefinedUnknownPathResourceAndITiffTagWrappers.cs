/*
 * Exposes Aspose.Imaging TIFF tag value types, TIFF path resources and a tag-creator callback
 * across an interop boundary where objects travel as nint handles. Each static entry point turns
 * incoming handles into managed objects through GenericMarshaler, calls one constructor, static
 * method or property, and turns the result back into a handle, bytes, string or variant. Nearly
 * every entry point catches all exceptions: an interrupt exception yields a zero or minus-one
 * result silently, while any other exception is first passed to ExchangeHost.ReportException. The
 * btp_ methods give the host type tests and casts for each wrapped type, and
 * RwpCs_ITiffTag_2F210684 works in the other direction, letting a host object act as an
 * ITiffTagCreator.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
	/// <summary>
	/// Entry points for TiffUndefinedType; every instance member takes self as the handle of an
	/// existing object and recovers it with ToObjInstance before the call.
	/// </summary>
	public static class WrpCs_TiffUnde_0AD4A1A8
	{
		/// <summary>
		/// Builds a TiffUndefinedType from a tag passed as int; the cast to TiffTags does not check
		/// that the value names a defined member, so any int reaches the constructor.
		/// </summary>
		public static nint ctor_000_TiffUndefinedType(int iarg_0)
		{
			// FromNotNullInstance fits here because a freshly constructed object is never null.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception returns the zero handle without calling ReportException;
				// any other exception is reported first and also returns zero, so zero is the
				// failure handle throughout this class.
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Overload taking the raw numeric tag id instead of the enum; the ushort is passed to the
		/// constructor unchanged.
		/// </summary>
		public static nint ctor_001_TiffUndefinedType(ushort iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Static factory counterpart of the int constructor; its result goes through
		/// FromObjInstance rather than FromNotNullInstance, the same call btp_CastTo uses for a
		/// null object, so a null from CreateWithTag can still be marshaled.
		/// </summary>
		public static nint call_000_CreateWithTag(int iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType.CreateWithTag((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Same as CreateWithTag but keyed by the raw ushort tag id.
		/// </summary>
		public static nint call_000_CreateWithTagID(ushort iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType.CreateWithTagID(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Writes the instance's additional data to the TiffStreamWriter behind iarg_0 and returns
		/// the long that WriteAdditionalData yields; the inner cast checks the handle really is a
		/// TiffUndefinedType and the outer one calls the member through the TiffDataType base.
		/// </summary>
		public static long call_000_WriteAdditionalData(nint self, nint iarg_0)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteAdditionalData((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Because zero is also the failure result, a zero here has to be read together
				// with whether an exception was reported.
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Data is a byte array, so it crosses as a host bytes object built by FromBytes rather
		/// than as an object handle.
		/// </summary>
		public static nint get_Data(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Data);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Replaces Data with a managed array built by ToBytes from the host bytes argument; if
		/// ToBytes throws, the assignment never happens and Data keeps its old value, with failure
		/// signalled only through ReportException.
		/// </summary>
		public static unsafe void set_Data(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
		{
			try
			{
				((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Data = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Count is read through the TiffDataType base; zero doubles as the failure result.
		/// </summary>
		public static ulong get_Count(nint self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// TagType is converted to ushort by an explicit cast before it crosses to the host.
		/// </summary>
		public static ushort get_TagType(nint self)
		{
			try
			{
				return (ushort)((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TagType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Value is an object, so it is handed to VariantMarshaler.FromVariant rather than
		/// GenericMarshaler, with PyInterrupt given as the exception origin.
		/// </summary>
		public static nint get_Value(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Assigns Value from a host variant converted by ToVariant; as with the other setters, a
		/// conversion failure leaves the property untouched.
		/// </summary>
		public static unsafe void set_Value(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Tries to view a variant as a TiffUndefinedType: returns 1 and writes oarg_1 on success,
		/// 0 when the object has another type (oarg_1 left unwritten), and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null variant counts as a successful cast and yields FromObjInstance(null),
				// matching how a null reference converts to any reference type.
				if (obj is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				// The is test also accepts subclasses, and the same object is written back through
				// FromObjInstance.
				if (obj is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo this receives a handle and resolves it with ToNotNullInstance instead
		/// of accepting null, writing oarg_1 only when the object is a TiffUndefinedType.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType instance)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is a TiffUndefinedType and 0 otherwise; there is no
		/// try block, so an exception from ToNotNullInstance is not reported here and leaves this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType ? 1 : 0;
		}

		/// <summary>
		/// Forces the object to TiffUndefinedType with a direct cast; a wrong type throws
		/// InvalidCastException, which is reported and gives 0, while success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Hands the host the System.Type object for TiffUndefinedType, marshaled like any other
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for TiffUnknownType, with the same handle, error and cast conventions as the
	/// class above; it adds a reader-based constructor and read-only OffsetOrValue and Stream, and
	/// has no Data accessors.
	/// </summary>
	public static class WrpCs_TiffUnkn_1838E429
	{
		/// <summary>
		/// Constructs a TiffUnknownType from a TiffStreamReader handle plus two ushort and two
		/// ulong values, passed on in the order received; if the handle does not resolve to a
		/// TiffStreamReader the cast throws and zero is returned.
		/// </summary>
		public static nint ctor_000_TiffUnknownType(nint iarg_0, ushort iarg_1, ushort iarg_2, ulong iarg_3, ulong iarg_4)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Forwards the byte argument to GetAdditionalDataSize on the TiffDataType base and returns
		/// its ulong result, or zero after an exception.
		/// </summary>
		public static ulong call_000_GetAdditionalDataSize(nint self, byte iarg_0)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetAdditionalDataSize(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Same write path as the undefined type's WriteAdditionalData, here for an unknown-type
		/// tag.
		/// </summary>
		public static long call_000_WriteAdditionalData(nint self, nint iarg_0)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteAdditionalData((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static ulong get_Count(nint self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// OffsetOrValue is declared on TiffUnknownType itself, so a single cast is enough here.
		/// </summary>
		public static ulong get_OffsetOrValue(nint self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OffsetOrValue;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Stream goes out through FromObjInstance, which, unlike FromNotNullInstance, is also used
		/// for null objects elsewhere in this document.
		/// </summary>
		public static nint get_Stream(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stream);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static ushort get_TagType(nint self)
		{
			try
			{
				// As for the undefined type, TagType is narrowed to ushort by an explicit cast.
				return (ushort)((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TagType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static nint get_Value(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe void set_Value(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Null variants succeed here as well, returning 1 with a null handle.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				
				if (obj is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				if (obj is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A match writes oarg_1 and returns 1; a different type returns 0 and an exception
				// returns -1.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType instance)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType ? 1 : 0;
		}

		/// <summary>
		/// A failed direct cast is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_PathResources
{
	/// <summary>
	/// Entry points for PathResource, whose BlockId, Name and Records can all be read and written
	/// from the host.
	/// </summary>
	public static class WrpCs_PathReso_32030D53
	{
		/// <summary>
		/// Uses the parameterless constructor; any values come from the setters below.
		/// </summary>
		public static nint ctor_000_PathResource()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// BlockId is a short on both sides, so it crosses without conversion.
		/// </summary>
		public static short get_BlockId(nint self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlockId;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_BlockId(nint self, short iarg_0)
		{
			try
			{
				((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlockId = iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Name is converted with FromString, with PyInterrupt given as the exception origin for
		/// that conversion.
		/// </summary>
		public static nint get_Name(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// ToString here is the marshaler's static overload taking a PyStringArg pointer, not
		/// Object.ToString.
		/// </summary>
		public static unsafe void set_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns the Records collection through FromObjInstance, the same path used for other
		/// object handles.
		/// </summary>
		public static nint get_Records(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Records);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// A host sequence arrives as a variant and is turned into the list type Records expects by
		/// SiApiList_42A43F05.ToProtoList before assignment; if that conversion throws, Records
		/// keeps its previous value.
		/// </summary>
		public static unsafe void set_Records(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Records = Aspose.WrpGen.Generic.SiApiList_42A43F05.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Same three-way result as the other btp_CastTo methods: 1 for null or a PathResource, 0
		/// for another type, -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				
				if (obj is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				if (obj is global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource instance)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// Like the other btp_IsAssignable methods, this one has no try block around
			// ToNotNullInstance.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}

	/// <summary>
	/// Static entry points for PathResourceConverter; only its two static conversions and
	/// btp_TypeOf are exposed, with no constructor or cast helpers.
	/// </summary>
	public static class WrpCs_PathReso_729D4423
	{
		/// <summary>
		/// Converts a host array, made managed by SiApiArray_B1F44FA3.ToProtoArray, and a Size
		/// struct unpacked by ToStcInstance into a GraphicsPath handle; both arguments are
		/// converted before ToGraphicsPath runs, so a bad Size fails before any path work starts.
		/// </summary>
		public static unsafe nint call_000_ToGraphicsPath(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResourceConverter.ToGraphicsPath(Aspose.WrpGen.Generic.SiApiArray_B1F44FA3.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Size>(iarg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Reverse direction: takes a GraphicsPath handle and a Size variant and returns whatever
		/// FromGraphicsPath builds as a handle.
		/// </summary>
		public static unsafe nint call_000_FromGraphicsPath(nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResourceConverter.FromGraphicsPath((global::Aspose.Imaging.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Size>(iarg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResourceConverter));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_InstanceFactory
{
	/// <summary>
	/// Holds the host callback used by RwpCs_ITiffTag_2F210684. The delegate is fetched from
	/// ExchangeHost by registration index 104 on first use only, and the true flag makes Lazy
	/// thread-safe, so concurrent first calls share one lookup and one delegate.
	/// </summary>
	internal static class PyTpApi_ITiffTag_2F210684
	{
		internal static Lazy<PyDelegate_000_CreateInstance> PyField_000_CreateInstance = new Lazy<PyDelegate_000_CreateInstance>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateInstance>(104), true);

		/// <summary>
		/// Host function shape: the owning object id, the tag id, an out slot for the result
		/// handle, and a two-slot buffer of references to release afterwards; CreateInstance treats
		/// any result other than 1 as failure.
		/// </summary>
		[UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateInstance(nint self, ushort iarg_0, nint* resarg, nint* todecrefarg);
	}

	/// <summary>
	/// Lets a host object act as an ITiffTagCreator; PyObjectHolder supplies the PyObjId that
	/// identifies that object to the callback.
	/// </summary>
	internal class RwpCs_ITiffTag_2F210684 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator
	{
		public RwpCs_ITiffTag_2F210684()
		{
		}

		/// <summary>
		/// Asks the host object to create the tag value for tag id parg_0 and returns it as a
		/// TiffDataType.
		/// </summary>
		public unsafe global::Aspose.Imaging.FileFormats.Tiff.TiffDataType CreateInstance(ushort parg_0)
		{
			// Both stack slots start at zero because the finally loop passes each of them to
			// PyXdecRef even when the callback fills neither.
			nint* frame0 = stackalloc nint[2] {
				default(nint),
				default(nint)
			};
			nint* todecref = frame0;
			
			try
			{
				nint ires_0 = default(nint);
				
				// Any status other than 1 becomes a CallbackInvalidOperation exception thrown to
				// the library caller instead of returning a value.
				if (PyTpApi_ITiffTag_2F210684.PyField_000_CreateInstance.Value(PyObjId, parg_0, &ires_0, todecref) != 1)
				{
					throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
				}
				
				// The result handle must resolve to a TiffDataType; another type throws
				// InvalidCastException out of CreateInstance, and the finally block still runs.
				return (global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ires_0);
			}
			finally
			{
				// Runs after success, after a failed status and after a cast error, so each of the
				// two slots is passed to PyXdecRef exactly once; the bound of 2 must match the
				// stackalloc size.
				for (int i = 0; i < 2; i++)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(todecref[i]);
				}
			}
		}
	}
}
