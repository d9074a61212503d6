/*
 * Exposes a RevisionInsertSheet to native code through getters for its type, action type, sheet
 * name and sheet position, plus the shared btp_ helpers for type checks and casts. Each getter
 * resolves the self handle with ToObjInstance and casts it, so self must refer to a
 * RevisionInsertSheet. Otherwise the cast fails, the exception is reported, and zero comes back.
 */
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_2676E14B
	{
		public static int get_Type(nint self)
		{
			try
			{
				return (int)((RevisionInsertSheet)GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		public static int get_ActionType(nint self)
		{
			try
			{
				// ActionType is an enum sent as its int value, so a failure result of 0 looks the
				// same as a member whose value is 0.
				return (int)((RevisionInsertSheet)GenericMarshaler.ToObjInstance(self)).ActionType;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		public static nint get_Name(nint self)
		{
			try
			{
				// The name is marshalled with FromString, which is given
				// PyExceptionOrigin.PyInterrupt as the origin for errors raised during that
				// conversion.
				return GenericMarshaler.FromString(((RevisionInsertSheet)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
		public static int get_SheetPosition(nint self)
		{
			try
			{
				// The position is already an int and is returned unchanged. A failed read also
				// returns 0, which cannot be told apart from position 0.
				return ((RevisionInsertSheet)GenericMarshaler.ToObjInstance(self)).SheetPosition;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object? obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as castable, so the caller gets 1 and a handle built from null.
				if (obj_0 == null)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(obj_0); return 1; }
				}
				if (obj_0 is RevisionInsertSheet dualInstance)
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
				// Unlike btp_CastTo, there is no null branch; the handle goes through
				// ToNotNullInstance before the type test.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is RevisionInsertSheet dstInstance)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(dstInstance); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not RevisionInsertSheet)
			{ return 0; }
			return 1;
		}
		/// <summary>
		/// Status here is 1 for success and 0 for any failure, not -1 as in the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				{ *oarg_1 = GenericMarshaler.FromObjInstance((RevisionInsertSheet)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				{ *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RevisionInsertSheet)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
	}
}
