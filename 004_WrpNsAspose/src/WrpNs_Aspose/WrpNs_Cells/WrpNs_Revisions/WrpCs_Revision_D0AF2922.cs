/*
 * Exposes a RevisionDefinedName's Type, Text, OldFormula and NewFormula to native callers, plus
 * the btp_ helpers for testing, casting and typing handles of that class. Each string property is
 * turned into a handle by GenericMarshaler.FromString, and each entry point returns IntPtr.Zero, 0
 * or -1 after an exception, reporting it through ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Cells;
using Aspose.Cells.Revisions;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_D0AF2922
	{
		public static int get_Type(System.IntPtr arg_self)
		{
			try
			{
				// Casting to RevisionDefinedName first means any other revision type throws here
				// and is reported, giving 0.
				return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(arg_self)).Type;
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

		public static System.IntPtr get_Text(System.IntPtr arg_self)
		{
			try
			{
				// Text is converted with FromString; a caught exception leaves the caller with
				// IntPtr.Zero.
				return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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

		public static System.IntPtr get_OldFormula(System.IntPtr arg_self)
		{
			try
			{
				// The old and new formulas are read and returned separately, each through its own
				// call, so the caller makes two calls to compare them.
				return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(arg_self)).OldFormula, PyExceptionOrigin.PyInterrupt);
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

		public static System.IntPtr get_NewFormula(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(arg_self)).NewFormula, PyExceptionOrigin.PyInterrupt);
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
				// A null source still counts as a cast, with FromObjInstance(null) written out and
				// 1 returned.
				object vSrcObj = GenericMarshaler.ToVarInstance(arg_0);
				if (vSrcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vSrcObj).ToPointer();
					return 1;
				}
				else { var vSrcImplicit = vSrcObj as Aspose.Cells.Revisions.RevisionDefinedName;
				// RevisionDefinedName and its subclasses pass; other types return 0 and argOut_1
				// stays untouched.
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
				// Because of ToNotNullInstance, null never yields 1 here.
				var vSrcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionDefinedName;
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
			// Yields 1 for a RevisionDefinedName or a subclass, 0 otherwise.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.Revisions.RevisionDefinedName)) {
				return 0; }
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionDefinedName)).ToPointer();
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
	} // class WrpCs_Revision_D0AF2922
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
