/*
 * Exposes a RevisionQueryTable's Type, CellArea and FieldId to native callers, plus the btp_
 * helpers that test, cast and describe handles of that type. Every entry point converts its handle
 * with GenericMarshaler, reads or casts, and returns a default after a caught exception, reporting
 * through ExchangeHost each one except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Cells;
using Aspose.Cells.Revisions;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_C2AEF7A1
	{
		public static int get_Type(System.IntPtr arg_self)
		{
			try
			{
				// The cast to RevisionQueryTable comes before the upcast to Revision, so a handle
				// of another revision type fails and yields 0.
				return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionQueryTable)GenericMarshaler.ToObjInstance(arg_self)).Type;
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

		public static System.IntPtr get_CellArea(System.IntPtr arg_self)
		{
			try
			{
				// CellArea is wrapped in SiApiStruct<CellArea> and passed to FromNotNullInstance,
				// unlike the reference-typed getters, which use FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.Revisions.RevisionQueryTable)GenericMarshaler.ToObjInstance(arg_self)).CellArea));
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

		public static int get_FieldId(System.IntPtr arg_self)
		{
			try
			{
				// Returns the field id as stored; 0 is also the value returned after a failure.
				return ((Aspose.Cells.Revisions.RevisionQueryTable)GenericMarshaler.ToObjInstance(arg_self)).FieldId;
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

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vSrcObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and yields 1.
				if (vSrcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vSrcObj).ToPointer();
					return 1;
				}
				else { var vSrcImplicit = vSrcObj as Aspose.Cells.Revisions.RevisionQueryTable;
				// Only a RevisionQueryTable or a subclass passes; others return 0, and -1 is kept
				// for caught exceptions.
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
				// ToNotNullInstance means null cannot take the success path that btp_CastTo gives
				// it.
				var vSrcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionQueryTable;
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
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.Revisions.RevisionQueryTable)) {
				return 0; }
			return 1;
		}

		/// <summary>
		/// A mismatched handle makes the direct cast throw, so the method reports it and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionQueryTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionQueryTable)).ToPointer();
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
	} // class WrpCs_Revision_C2AEF7A1
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
