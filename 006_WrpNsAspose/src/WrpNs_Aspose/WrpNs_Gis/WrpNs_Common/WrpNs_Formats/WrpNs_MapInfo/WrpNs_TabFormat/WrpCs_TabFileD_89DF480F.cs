/*
 * Exposes TabFileData.Read, the Fields, TableEncoding, CoordinateSystem and TableType properties,
 * and the runtime type checks as flat exported functions. Read turns a string path or an
 * AbstractPathInternal handle into a TabFileData handle. Each getter takes that handle as
 * arg_self, casts it back, and converts one property for return. A PyInterruptContextException
 * yields 0 or -1 silently, and any other exception is reported through ExchangeHost before that
 * value is returned.
 */
using System;
using Aspose.Gis.Common;
using Aspose.Gis.Common.Formats.MapInfo.TabFormat;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat
{
	public static class WrpCs_TabFileD_89DF480F
	{
		#region Static Methods

		public static unsafe nint call_000_Read(PyStringArg* arg_0)
		{
			try
			{
				string tabFilePath = GenericMarshaler.ToString(arg_0);
				return GenericMarshaler.FromObjInstance(TabFileData.Read(tabFilePath));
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

		public static nint call_001_Read(nint arg_0)
		{
			try
			{
				var tabFilePath = (AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0);
				return GenericMarshaler.FromObjInstance(TabFileData.Read(tabFilePath));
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

		#region Properties

		/// <summary>
		/// Returns nothing, because ProtoObjectMarshaler writes the collection into argRes. When an
		/// exception is caught, this method writes nothing to argRes itself, so the caller must
		/// check for a reported error.
		/// </summary>
		public static unsafe void get_Fields(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var data = (TabFileData)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoImplInstance(data.Fields, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_TableEncoding(nint arg_self)
		{
			try
			{
				var data = (TabFileData)GenericMarshaler.ToObjInstance(arg_self);
				// As on the input side, the encoding is converted by StrCodeWrapper rather than
				// GenericMarshaler.
				return StrCodeWrapper.FromEncoding(data.TableEncoding, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_CoordinateSystem(nint arg_self)
		{
			try
			{
				var data = (TabFileData)GenericMarshaler.ToObjInstance(arg_self);
				// The coordinate system is returned as a plain object handle with no null check
				// here, so FromObjInstance decides what a null property becomes.
				return GenericMarshaler.FromObjInstance(data.CoordinateSystem);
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

		public static nint get_TableType(nint arg_self)
		{
			try
			{
				var data = (TabFileData)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(data.TableType, PyExceptionOrigin.PyInterrupt);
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
		/// Same contract as the DatReader cast: 1 for null or a TabFileData, 0 for any other type,
		/// and -1 after an exception.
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
				var data = value as TabFileData;
				if ((object)data != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var data = GenericMarshaler.ToNotNullInstance(arg_0) as TabFileData;
				if ((object)data != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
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
		/// Has no try block, so exceptions escape instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is TabFileData ? 1 : 0;
		}

		/// <summary>
		/// A handle to another type makes the cast throw; the exception is reported and 0 is
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var data = (TabFileData)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TabFileData)).ToPointer();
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
