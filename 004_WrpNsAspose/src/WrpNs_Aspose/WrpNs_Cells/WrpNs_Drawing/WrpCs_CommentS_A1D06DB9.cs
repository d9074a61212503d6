/*
 * Exposes a comment shape to foreign callers through nint handles. One getter returns the shape's
 * Comment object as a handle, and the btp_ methods test, cast and describe the type. Return codes
 * follow the combo box wrapper: -1 marks an exception in the two cast methods, and 0 marks one
 * elsewhere.
 */
using System;
using System.CodeDom.Compiler;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_CommentS_A1D06DB9
	{
		public static nint get_Comment(nint self)
		{
			try	
			{
				// If the handle resolves to something other than a comment shape, the cast throws
				// and the caller receives 0 after the exception is reported.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.CommentShape) GenericMarshaler.ToObjInstance(self))
					.Comment
				);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try	
			{
				Object vvvv = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is checked before the type test because a null reference never satisfies
				// the is check; without this branch a null argument would return 0 instead of 1.
				if (vvvv == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vvvv);
					return 1;
				}
				if (vvvv is Aspose.Cells.Drawing.CommentShape)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vvvv); return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try	
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CommentShape) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToNotNullInstance(iarg_0)); return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CommentShape) ? 1 : 0;
		}
		/// <summary>
		/// A null reference passes a reference cast, so if ToObjInstance yields null this writes
		/// whatever handle FromObjInstance makes for null and still returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try	
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.CommentShape)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.CommentShape));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
