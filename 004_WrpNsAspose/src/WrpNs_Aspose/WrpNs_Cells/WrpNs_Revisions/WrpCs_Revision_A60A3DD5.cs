/*
 * Exposes the properties of a RevisionCellChange to native callers as static entry points that
 * take and return raw handles. Each getter turns arg_self into a managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads one property and sends the result back as an
 * int, a one-byte bool, or a handle built by FromString, VariantMarshaler.FromVariant or
 * FromObjInstance. The btp_ methods let a caller test and convert an arbitrary handle to this type
 * and get its Type object. The class has no fields, so calls share no state and may come in any
 * order.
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
	public static class WrpCs_Revision_A60A3DD5
	{
		/// <summary>
		/// Reads the revision kind through the Revision base class and returns the enum as its
		/// integer value; a failure also returns 0, so a 0 alone does not show whether the read
		/// worked.
		/// </summary>
		public static int get_Type(System.IntPtr arg_self)
		{
			try
			{
				// The handle is first cast to RevisionCellChange, so a handle to any other
				// revision type throws InvalidCastException here and lands in the reporting catch
				// below, before the upcast to Revision reads Type.
				return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is swallowed without calling ExchangeHost, and the
				// method returns the default value.
				return 0;
			}
			catch (Exception eAux)
			{
				// Any other exception goes to ExchangeHost.ReportException before the default is
				// returned, so the method returns normally either way.
				ExchangeHost.ReportException(eAux);
				return 0;
			}
		}

		public static System.IntPtr get_CellName(System.IntPtr arg_self)
		{
			try
			{
				// On failure the caller gets IntPtr.Zero in place of a string handle.
				return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).CellName, PyExceptionOrigin.PyInterrupt);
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

		public static int get_Row(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).Row;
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

		public static int get_Column(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).Column;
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
		/// MarshalAs I1 makes the bool cross the boundary as a single byte rather than the default
		/// four-byte Win32 BOOL; get_IsOldFormatted below does the same.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsNewFormatted(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).IsNewFormatted;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsOldFormatted(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).IsOldFormatted;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception eAux)
			{
				ExchangeHost.ReportException(eAux);
				return false;
			}
		}

		public static System.IntPtr get_OldFormula(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).OldFormula, PyExceptionOrigin.PyInterrupt);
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

		public static System.IntPtr get_OldValue(System.IntPtr arg_self)
		{
			try
			{
				// OldValue goes through VariantMarshaler.FromVariant rather than FromString, so
				// the variant helper builds the returned handle; NewValue below is handled the
				// same way.
				return VariantMarshaler.FromVariant(((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).OldValue, PyExceptionOrigin.PyInterrupt);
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

		public static System.IntPtr get_NewValue(System.IntPtr arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).NewValue, PyExceptionOrigin.PyInterrupt);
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
				return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).NewFormula, PyExceptionOrigin.PyInterrupt);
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

		public static System.IntPtr get_NewStyle(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).NewStyle);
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

		public static System.IntPtr get_OldStyle(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_self)).OldStyle);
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

		/// <summary>
		/// Converts a variant argument to a RevisionCellChange handle written through argOut_1,
		/// returning 1 on success, 0 when the value is of another type, and -1 when an exception
		/// was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vSrcObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast: the result of FromObjInstance(null)
				// is written out and 1 is returned.
				if (vSrcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vSrcObj).ToPointer();
					return 1;
				}
				else { var vSrcImplicit = vSrcObj as Aspose.Cells.Revisions.RevisionCellChange;
				// The as-cast accepts RevisionCellChange or any subclass of it; anything else
				// falls through to return 0 with argOut_1 left unwritten.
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

		/// <summary>
		/// Here the source goes through ToNotNullInstance, so null never leads to a result of 1 as
		/// it does in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vSrcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Revisions.RevisionCellChange;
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
			// The is-test also accepts subclasses of RevisionCellChange.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Cells.Revisions.RevisionCellChange)) {
				return 0; }
			return 1;
		}

		/// <summary>
		/// Uses a direct cast, so a mismatched handle throws, is reported, and yields 0; this
		/// method signals failure with 0 rather than the -1 used by the cast methods.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionCellChange)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the System.Type of RevisionCellChange into argOut_0 and returns 1, or
		/// 0 if an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionCellChange)).ToPointer();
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
	} // class WrpCs_Revision_A60A3DD5
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
