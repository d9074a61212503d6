/*
 * Exposes a RevisionCustomView's Type, ActionType and Guid to native callers, plus the btp_
 * helpers for testing, casting and typing handles. Enums are returned as ints, while the Guid is
 * written into a buffer supplied by the caller. Every entry point catches exceptions at the
 * boundary, reports all but PyInterruptContextException through ExchangeHost, and returns a
 * default instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Cells;
using Aspose.Cells.Revisions;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_C8DBEE2D
	{
		public static int get_Type(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionCustomView)GenericMarshaler.ToObjInstance(arg_self)).Type;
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

		public static int get_ActionType(System.IntPtr arg_self)
		{
			try
			{
				// ActionType is returned as the integer value of its enum; 0 also comes back after
				// a failure.
				return (int)((Aspose.Cells.Revisions.RevisionCustomView)GenericMarshaler.ToObjInstance(arg_self)).ActionType;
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

		/// <summary>
		/// The result does not come back as a return value: FromGuid writes the Guid into the
		/// memory at argRes, which the caller must supply.
		/// </summary>
		public unsafe static void get_Guid(System.IntPtr arg_self, void* argRes)
		{
			try
			{
				GenericMarshaler.FromGuid(((Aspose.Cells.Revisions.RevisionCustomView)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				// On either failure path the method returns without writing to argRes itself, so
				// the caller has no status value to check.
				return;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vSrcObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast and returns 1.
				if (vSrcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vSrcObj).ToPointer();
					return 1;
				}
				else { var vSrcImplicit = vSrcObj as Aspose.Cells.Revisions.RevisionCustomView;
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
				// Null cannot reach the success branch here, since the source goes through
				// ToNotNullInstance.
				var vSrcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionCustomView;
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
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.Revisions.RevisionCustomView)) {
				return 0; }
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionCustomView)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionCustomView)).ToPointer();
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
	} // class WrpCs_Revision_C8DBEE2D
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
