/*
 * Exposes SqlScriptColumnTypeMap to native callers. It provides a parameterless constructor, three
 * methods that pass on strings from GetStringType, GetNumbericType and GetNumberType, and the btp_
 * type helpers. The handle returned by the constructor is what later calls pass back as self. Each
 * call_ method resolves self with ToObjInstance, calls the library method, and turns the string
 * result into a handle with FromString. An instance must exist, built here or obtained elsewhere,
 * before any call_ method is used.
 */
using Aspose.Cells.Saving;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving
{
	public static class WrpCs_SqlScrip_9EDC79FE
	{
		public static nint ctor_000_SqlScriptColumnTypeMap()
		{
			try
			{
				// FromNotNullInstance fits here because a new expression never yields null.
				return GenericMarshaler.FromNotNullInstance(new SqlScriptColumnTypeMap());
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(nint);
			}
		}
		public static nint call_000_GetStringType(nint self)
		{
			try
			{
				// Any failure, including a self handle of another type, yields a zero handle.
				// Ordinary exceptions are also reported to ExchangeHost first; interrupts are not.
				return GenericMarshaler.FromString(((SqlScriptColumnTypeMap)GenericMarshaler.ToObjInstance(self)).GetStringType(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(nint);
			}
		}
		public static nint call_000_GetNumbericType(nint self)
		{
			try
			{
				// GetNumbericType is a separate library method from GetNumberType below. Both
				// follow the same marshalling path and are kept as distinct entry points.
				return GenericMarshaler.FromString(((SqlScriptColumnTypeMap)GenericMarshaler.ToObjInstance(self)).GetNumbericType(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(nint);
			}
		}
		public static nint call_000_GetNumberType(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((SqlScriptColumnTypeMap)GenericMarshaler.ToObjInstance(self)).GetNumberType(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(nint);
			}
		}

		/// <summary>
		/// Three outcomes: 1 with a handle for null or a SqlScriptColumnTypeMap, 0 for any other
		/// type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object? obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj_0 == null)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(obj_0); return 1; }
				}
				if (obj_0 is SqlScriptColumnTypeMap dualInstance)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is SqlScriptColumnTypeMap dstInstance)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(dstInstance); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}
		/// <summary>
		/// Returns 1 only when the resolved object is a SqlScriptColumnTypeMap or a subclass of it.
		/// Nothing here catches exceptions.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not SqlScriptColumnTypeMap)
			{ return 0; }
			return 1;
		}
		/// <summary>
		/// The cast is unconditional. A wrong type throws, is reported, and returns 0, so callers
		/// that need a soft test should use btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				{ *oarg_1 = GenericMarshaler.FromObjInstance((SqlScriptColumnTypeMap)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Writes the handle for typeof(SqlScriptColumnTypeMap) and returns 1, or returns 0 if
		/// marshalling the Type object throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				{ *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SqlScriptColumnTypeMap)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
	}
}
