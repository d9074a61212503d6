/*
 * Exposes DatReader's static open methods and its runtime type checks as flat exported functions
 * that take raw argument pointers or handles and return handles. Each open function converts its
 * arguments through GenericMarshaler, StrCodeWrapper and ProtoObjectMarshaler, then calls
 * DatReader.OpenNative or DatReader.OpenDbf. It turns the resulting reader into a handle with
 * GenericMarshaler.FromObjInstance. A PyInterruptContextException yields 0 with no report, while
 * any other exception is first sent to ExchangeHost.ReportException, so the caller must ask the
 * host for the cause.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Aspose.Gis.Common;
using Aspose.Gis.Common.Formats.MapInfo.TabFormat;
using Aspose.WrpGen.Interop;
using Column = Aspose.Gis.Common.Formats.MapInfo.Column;
using ColumnListProto = Aspose.WrpGen.Generic.WrpCntReadOnlyList_049D6E78;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat
{
	public static class WrpCs_DatReade_D4045CBC
	{
		#region Static Methods

		/// <summary>
		/// Takes the path as a string argument; call_001_OpenNative makes the same call with the
		/// path given as a handle to an AbstractPathInternal.
		/// </summary>
		public static unsafe nint call_000_OpenNative(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				string path = GenericMarshaler.ToString(arg_0);
				Encoding encoding = StrCodeWrapper.ToEncoding(arg_1);
				// The column list arrives as a variant, is rebuilt through ColumnListProto into an
				// IReadOnlyList<Column>, and is handed to DatReader unchanged as the reference
				// header.
				IReadOnlyList<Column> refHeader = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<Column>, ColumnListProto>(arg_2, null);
				return GenericMarshaler.FromObjInstance(DatReader.OpenNative(path, encoding, refHeader));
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

		public static unsafe nint call_001_OpenNative(nint arg_0, PyStringArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// If the handle does not refer to an AbstractPathInternal, the cast throws
				// InvalidCastException, which the general catch reports and turns into 0.
				var path = (AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0);
				Encoding encoding = StrCodeWrapper.ToEncoding(arg_1);
				IReadOnlyList<Column> refHeader = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<Column>, ColumnListProto>(arg_2, null);
				return GenericMarshaler.FromObjInstance(DatReader.OpenNative(path, encoding, refHeader));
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

		/// <summary>
		/// Handles its arguments the same way as call_000_OpenNative, but gets the reader from
		/// DatReader.OpenDbf.
		/// </summary>
		public static unsafe nint call_000_OpenDbf(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				string path = GenericMarshaler.ToString(arg_0);
				Encoding encoding = StrCodeWrapper.ToEncoding(arg_1);
				IReadOnlyList<Column> refHeader = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<Column>, ColumnListProto>(arg_2, null);
				return GenericMarshaler.FromObjInstance(DatReader.OpenDbf(path, encoding, refHeader));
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

		public static unsafe nint call_001_OpenDbf(nint arg_0, PyStringArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				var path = (AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0);
				Encoding encoding = StrCodeWrapper.ToEncoding(arg_1);
				IReadOnlyList<Column> refHeader = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<Column>, ColumnListProto>(arg_2, null);
				return GenericMarshaler.FromObjInstance(DatReader.OpenDbf(path, encoding, refHeader));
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

		#endregion

		#region Type Helpers

		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or a DatReader, 0 for any
		/// other type, and -1 after an exception, so a null input counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				var reader = value as DatReader;
				if ((object)reader != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(reader).ToPointer();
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
		/// The input goes through ToNotNullInstance and there is no null branch as in btp_CastTo; a
		/// non-DatReader yields 0 and an exception yields -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var reader = GenericMarshaler.ToNotNullInstance(arg_0) as DatReader;
				if ((object)reader != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(reader).ToPointer();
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
		/// Has no try block, so any exception from ToNotNullInstance leaves this method instead of
		/// being reported through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is DatReader ? 1 : 0;
		}

		/// <summary>
		/// This is a hard cast: a handle to another type throws, is reported, and gives 0 rather
		/// than the -1 that the cast helpers return.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var reader = (DatReader)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(reader).ToPointer();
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

		/// <summary>
		/// Writes a handle to the DatReader Type object, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DatReader)).ToPointer();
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

		#endregion
	}
}
