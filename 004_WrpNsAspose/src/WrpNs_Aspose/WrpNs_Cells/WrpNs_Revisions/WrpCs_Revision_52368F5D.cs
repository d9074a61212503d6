/*
 * Gives native callers access to a RevisionAutoFormat: its Type as an int and its CellArea as a
 * wrapped struct handle. It also has the btp_ helpers that test, cast and report the type. The
 * class holds no fields; all state lives in the objects behind the handles.
 */
using Aspose.Cells;
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_52368F5D
	{
		public static int get_Type(nint self)
		{
			try
			{
				// A self handle of another type makes the cast throw. The exception is reported,
				// and the result is 0.
				return (int)((RevisionAutoFormat)GenericMarshaler.ToObjInstance(self)).Type;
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
				// The CellArea value is placed in a new SiApiStruct<CellArea> so it can be turned
				// into a handle like a reference object.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(((RevisionAutoFormat)GenericMarshaler.ToObjInstance(self)).CellArea));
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
				// A RevisionAutoFormat or any subclass passes this test.
				if (obj_0 is RevisionAutoFormat dualInstance)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}
		/// <summary>
		/// Writes a handle and returns 1 when the object is a RevisionAutoFormat, returns 0 for
		/// another type, and returns -1 if an exception occurs.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is RevisionAutoFormat dstInstance)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(dstInstance); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}
		/// <summary>
		/// Lacks a try block, unlike its neighbours, so exceptions are not turned into a status.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not RevisionAutoFormat)
			{ return 0; }
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				{ *oarg_1 = GenericMarshaler.FromObjInstance((RevisionAutoFormat)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// On 1, oarg_0 holds a handle to typeof(RevisionAutoFormat). On 0 an exception occurred
		/// before the assignment, so oarg_0 was not written.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				{ *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RevisionAutoFormat)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
	}
}
