/*
 * Lets a Python host read an Aspose.Cells.FontFileDataInfo handle, such as the one the FontConfigs
 * wrapper returns from GetFontFileDataInfo. Each getter recovers the object from the self handle
 * with a hard cast, so a handle of another type throws, and that exception is reported and yields
 * 0. The meta methods let the host test and convert handles to this type. They return 1 for
 * success, 0 for no match, and -1 when CastTo or CastAs catch an exception.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_FontFile_10B2F6C2
	{
		#region gets
		/// <summary>
		/// Data is turned into a host value with GenericMarshaler.FromBytes rather than being
		/// wrapped as an object handle through FromObjInstance.
		/// </summary>
		public static nint get_Data(
			nint arg_self
		)
		{
			try
			{
				// Generic/attr_return.mako: return from immutable property
				return GenericMarshaler.FromBytes(((Aspose.Cells.FontFileDataInfo) GenericMarshaler.ToObjInstance(arg_self)).Data);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return (nint) 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint) 0;
			}
			#endregion
		} // get_Data

		/// <summary>
		/// Returns the FontFileFormatType as its underlying int, which btp_AsUniEnum in
		/// WrpCs_FontFile_3DC75DF4 can box back into the enum. A failure also returns 0, so it
		/// looks the same as an enum value of 0.
		/// </summary>
		public static int get_FormatType(
			nint arg_self
		)
		{
			try
			{
				// Generic/attr_return.mako: return from immutable property
				return (int) ((Aspose.Cells.FontFileDataInfo) GenericMarshaler.ToObjInstance(arg_self)).FormatType;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return (int) 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int) 0;
			}
			#endregion
		} // get_FormatType
		#endregion // gets

		#region meta_methods
		// private HasCastTo_d or HasCastAs_d
		public static unsafe /*HasCastTo_s*/int btp_CastTo(
			VariantArg* arg_0
			, void** argOut_1
		)
		{
			try
			{
				// As in the other reference-type wrappers, a null variant succeeds with 1 and
				// writes out the handle for null.
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				if (varObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				Aspose.Cells.FontFileDataInfo rc1 = varObj as Aspose.Cells.FontFileDataInfo;
				if (rc1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rc1).ToPointer();
					return 1;
				}
				return (/*HasCastTo_s*/int)0;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#endregion
		} // btp_CastTo

		// implements HasCastAs_d
		public static unsafe /*HasCastAs_s*/int btp_CastAs(
			nint arg_0
			, void** argOut_1
		)
		{
			try
			{
				// Uses `as`, so a non-null object of another type gives 0 rather than an
				// exception.
				Aspose.Cells.FontFileDataInfo rv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FontFileDataInfo;
				if (rv != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
					return 1;
				}
				return (/*HasCastAs_s*/int)0;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#endregion
		} // btp_CastAs

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance is not reported through
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// note, arg_0 can be null
			object rv = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(rv is Aspose.Cells.FontFileDataInfo)) return 0;
			return 1;
		} // btp_IsAssignable

		/// <summary>
		/// A hard cast, so a mismatched object is reported and gives 0 here, not the -1 that CastTo
		/// and CastAs use for exceptions.
		/// </summary>
		public static unsafe /*HasReinterpretObj_s*/int btp_ReInterpretObj(
			nint arg_0
			, void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FontFileDataInfo) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#endregion
		} // btp_ReInterpretObj

		public static unsafe /*HasTypeOf_s*/int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontFileDataInfo)).ToPointer();
				return 1;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#endregion
		} // btp_TypeOf
		#endregion // meta methods
	} // FontFileDataInfo

} // WrpNs_Aspose.WrpNs_Cells
