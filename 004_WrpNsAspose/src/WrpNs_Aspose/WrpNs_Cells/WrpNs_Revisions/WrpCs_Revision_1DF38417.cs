/*
 * Wraps RevisionFormat for native callers. Three getters read Type, Areas and Style from the
 * object behind a handle, and the btp_ helpers check, cast and name the type. Objects cross as
 * nint handles built by GenericMarshaler. Each entry point except btp_IsAssignable catches its own
 * exceptions.
 */
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_1DF38417
	{
		public static int get_Type(nint self)
		{
			try
			{
				// If the handle refers to an object that is not a RevisionFormat, the cast throws.
				// The exception is reported and the getter returns 0.
				return (int)((RevisionFormat)GenericMarshaler.ToObjInstance(self)).Type;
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
		public static nint get_Areas(nint self)
		{
			try
			{
				// Areas and Style are returned through FromObjInstance, so they cross as object
				// handles rather than as numbers or strings.
				return GenericMarshaler.FromObjInstance(((RevisionFormat)GenericMarshaler.ToObjInstance(self)).Areas);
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
		public static nint get_Style(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((RevisionFormat)GenericMarshaler.ToObjInstance(self)).Style);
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
		/// Returns 1 for null or a RevisionFormat, 0 for any other type, and -1 if marshalling
		/// throws.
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
				if (obj_0 is RevisionFormat dualInstance)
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
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is RevisionFormat dstInstance)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(dstInstance); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}
		/// <summary>
		/// Answers only 1 or 0, since there is no try block. An exception from ToNotNullInstance
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not RevisionFormat)
			{ return 0; }
			return 1;
		}
		/// <summary>
		/// Returns 1 on success and 0 on any failure, including a wrong type. This differs from the
		/// cast methods, which use -1 for errors.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				{ *oarg_1 = GenericMarshaler.FromObjInstance((RevisionFormat)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				{ *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RevisionFormat)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
	}
}
