/*
 * Type-only bridge for custom XML shapes: it has no property accessors, only btp_ methods that
 * test whether a handle or variant holds such a shape, cast it, and return its System.Type as a
 * handle.
 */
using System;
using System.CodeDom.Compiler;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_CustomXm_E09ED282
	{
		/// <summary>
		/// Result codes: 1 for null or a matching shape with oarg_1 set, 0 for a different type
		/// with oarg_1 unwritten, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try	
			{
				Object vvvv = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (vvvv == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vvvv);
					return 1;
				}
				if (vvvv is Aspose.Cells.Drawing.CustomXmlShape)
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
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CustomXmlShape) 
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
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CustomXmlShape) ? 1 : 0;
		}
		/// <summary>
		/// Unlike btp_CastAs, no type test runs first; a mismatch is caught as
		/// InvalidCastException, reported, and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try	
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.CustomXmlShape)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// <summary>
		/// Returns the Type object itself as a handle, so it needs no input and fails only if
		/// marshaling throws.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.CustomXmlShape));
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
