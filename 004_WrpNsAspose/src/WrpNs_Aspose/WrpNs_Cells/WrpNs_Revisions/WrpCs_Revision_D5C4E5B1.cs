/*
 * Exposes a RevisionFormat's Type, Areas and Style to native callers, plus the btp_ helpers for
 * testing, casting and typing handles of that class. Areas and Style are returned as object
 * handles through FromObjInstance, and each entry point reports caught exceptions through
 * ExchangeHost, except PyInterruptContextException, before it returns a default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Cells;
using Aspose.Cells.Revisions;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_D5C4E5B1
	{
		public static int get_Type(System.IntPtr arg_self)
		{
			try
			{
				// Type is read through the Revision base after a cast to RevisionFormat; a handle
				// of any other type ends in 0.
				return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionFormat)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return 0;
			}
		}

		public static System.IntPtr get_Areas(System.IntPtr arg_self)
		{
			try
			{
				// The Areas object is wrapped as a single handle by FromObjInstance rather than
				// being copied out element by element.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Revisions.RevisionFormat)GenericMarshaler.ToObjInstance(arg_self)).Areas);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return System.IntPtr.Zero;
			}
		}

		public static System.IntPtr get_Style(System.IntPtr arg_self)
		{
			try
			{
				// Style is returned as an object handle in the same way; IntPtr.Zero means an
				// exception was caught.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Revisions.RevisionFormat)GenericMarshaler.ToObjInstance(arg_self)).Style);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return System.IntPtr.Zero;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vSrcObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is let through as a successful cast with result 1.
				if (vSrcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vSrcObj).ToPointer();
					return 1;
				}
				else { var vSrcImplicit = vSrcObj as Aspose.Cells.Revisions.RevisionFormat;
				// The as-cast admits RevisionFormat and its subclasses; other values give 0, and
				// -1 is kept for exceptions.
				if (vSrcImplicit != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vSrcImplicit).ToPointer();
					return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Going through ToNotNullInstance keeps null off the success path.
				var vSrcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionFormat;
				if (vSrcObj != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vSrcObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.Revisions.RevisionFormat)) {
				return 0; }
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return 0;
			}
		}
	} // class WrpCs_Revision_D5C4E5B1
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
