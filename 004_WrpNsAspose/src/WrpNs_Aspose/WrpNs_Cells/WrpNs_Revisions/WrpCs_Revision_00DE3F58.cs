/*
 * Reads properties of a RevisionInsertDelete for native callers and provides the same btp_ type
 * helpers as the other revision wrappers. Each getter turns the self handle back into an object
 * with ToObjInstance and casts it to RevisionInsertDelete. It then converts the property to an
 * interop form: enums as int, the cell area wrapped in SiApiStruct<CellArea>, and the revisions
 * collection as an object handle. Interrupts return zero silently; other exceptions are passed to
 * ExchangeHost.ReportException before zero is returned.
 */
using Aspose.Cells;
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_00DE3F58
	{
		public static int get_Type(nint self)
		{
			try
			{
				// The enum is returned as its underlying int. Errors also give 0, so a 0 result
				// alone does not show whether the read succeeded.
				return (int)((RevisionInsertDelete)GenericMarshaler.ToObjInstance(self)).Type;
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
		public static nint get_CellArea(nint self)
		{
			try
			{
				// CellArea is wrapped in a new SiApiStruct<CellArea>, and FromNotNullInstance
				// turns that wrapper into the returned handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(((RevisionInsertDelete)GenericMarshaler.ToObjInstance(self)).CellArea));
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
		public static int get_ActionType(nint self)
		{
			try
			{
				return (int)((RevisionInsertDelete)GenericMarshaler.ToObjInstance(self)).ActionType;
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
		public static nint get_Revisions(nint self)
		{
			try
			{
				// The collection goes through FromObjInstance, the same call btp_CastTo makes with
				// a null object, rather than FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(((RevisionInsertDelete)GenericMarshaler.ToObjInstance(self)).Revisions);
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object? obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj_0 == null)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(obj_0); return 1; }
				}
				// The is pattern also accepts subclasses of RevisionInsertDelete.
				if (obj_0 is RevisionInsertDelete dualInstance)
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
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is RevisionInsertDelete dstInstance)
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
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not RevisionInsertDelete)
			{ return 0; }
			return 1;
		}
		/// <summary>
		/// This is a hard cast. A handle to another type throws InvalidCastException, which is
		/// reported and gives 0. btp_CastAs returns 0 without a report in the same case.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				{ *oarg_1 = GenericMarshaler.FromObjInstance((RevisionInsertDelete)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Writes a handle to the Type object for RevisionInsertDelete and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				{ *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RevisionInsertDelete)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
	}
}
