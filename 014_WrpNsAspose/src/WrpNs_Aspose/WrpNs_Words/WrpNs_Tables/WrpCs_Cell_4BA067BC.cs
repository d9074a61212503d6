/*
 * Exposes Aspose.Words table cells to the host through flat static entry points. The host holds
 * opaque handles, and each call turns a handle back into the Cell with
 * GenericMarshaler.ToObjInstance, invokes the library member, and marshals the result back as a
 * handle, an int or nothing. Nodes returned by the constructor and getters go out as handles, so a
 * caller walks the tree (row, neighbouring cells, paragraphs, nested tables) by chaining these
 * calls. On failure most members report and return 0, which the host cannot tell apart from a
 * genuine 0 or false result.
 */
using System;
using Aspose.Words;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_Cell_4BA067BC
    {
		
		/// <summary>
		/// The handle must refer to a DocumentBase, the document the cell will belong to. The new
		/// cell is marshaled with FromNotNullInstance, and 0 is returned if any step throws.
		/// </summary>
		public static nint ctor_000_Cell(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Cell((DocumentBase)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Accept's bool becomes 1 or 0 through Convert.ToInt32, so a thrown exception also reads
		/// as 0.
		/// </summary>
		public static int call_000_Accept(nint self, nint iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Cell)GenericMarshaler.ToObjInstance(self)).Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The VisitorAction returned by AcceptStart is passed as its integer value, reached
		/// through a CompositeNode cast of the cell.
		/// </summary>
		public static int call_000_AcceptStart(nint self, nint iarg_0)
		{
			try
			{
				return (int)((CompositeNode)(Cell)GenericMarshaler.ToObjInstance(self)).AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static int call_000_AcceptEnd(nint self, nint iarg_0)
		{
			try
			{
				return (int)((CompositeNode)(Cell)GenericMarshaler.ToObjInstance(self)).AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns nothing, so a failure is visible only through ExchangeHost.ReportException, and
		/// an interrupt is swallowed silently.
		/// </summary>
		public static void call_000_EnsureMinimum(nint self)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(self)).EnsureMinimum();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The NodeType enum is read through Node and returned as its underlying integer.
		/// </summary>
		public static int get_NodeType(nint self)
		{
			try
			{
				return (int)((Node)(Cell)GenericMarshaler.ToObjInstance(self)).NodeType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Uses FromObjInstance, which btp_CastTo shows can take null, so a cell with no following
		/// neighbour yields whatever handle null maps to rather than an exception.
		/// </summary>
		public static nint get_NextCell(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(self)).NextCell);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint get_PreviousCell(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(self)).PreviousCell);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint get_ParentRow(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(self)).ParentRow);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint get_FirstParagraph(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(self)).FirstParagraph);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint get_LastParagraph(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(self)).LastParagraph);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static int get_IsFirstCell(nint self)
		{
			try
			{
				return Convert.ToInt32(((Cell)GenericMarshaler.ToObjInstance(self)).IsFirstCell);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static int get_IsLastCell(nint self)
		{
			try
			{
				return Convert.ToInt32(((Cell)GenericMarshaler.ToObjInstance(self)).IsLastCell);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint get_CellFormat(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(self)).CellFormat);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint get_Paragraphs(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(self)).Paragraphs);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint get_Tables(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(self)).Tables);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// A null variant counts as a successful cast and is written through FromObjInstance.
		/// Otherwise a Cell gives 1, any other object gives 0, and an exception gives -1. The inner
		/// block only scopes raw.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * iarg_0, nint* oarg_1)
		{
			try
			{
				var variantInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (variantInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(variantInstance);
					return 1;
				}
				{
					object raw = variantInstance as Cell;
					if (raw != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(raw);
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, the handle goes through ToNotNullInstance, and the as-cast turns a
		/// non-Cell object into a 0 result instead of an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var rawObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Cell;
				if (rawObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(rawObj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the host.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (result is Cell)
			{
				return 1;
			}
			return 0;
		}
		
		
		/// <summary>
		/// The direct cast throws for a non-Cell object, so that mismatch surfaces as 0 after the
		/// exception is reported. A null object passes the reference cast and yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Cell)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Writes the System.Type object for Cell, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Cell));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }
}
