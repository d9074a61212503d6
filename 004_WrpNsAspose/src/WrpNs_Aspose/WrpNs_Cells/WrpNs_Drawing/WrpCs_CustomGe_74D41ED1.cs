/*
 * Gives foreign callers handle-based access to a custom geometry object: get_Paths returns its
 * Paths collection as a handle, and the btp_ methods perform type tests, casts and type lookup.
 */
using System;
using System.CodeDom.Compiler;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_CustomGe_74D41ED1
	{
		public static nint get_Paths(nint self)
		{
			try	
			{
				// Paths comes back as a single object handle made by FromObjInstance; on any
				// failure the handle is 0.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.CustomGeometry) GenericMarshaler.ToObjInstance(self))
					.Paths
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
				if (vvvv == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vvvv);
					return 1;
				}
				// Because is also matches derived types, an instance of any subclass of
				// CustomGeometry is accepted and its handle written out.
				if (vvvv is Aspose.Cells.Drawing.CustomGeometry)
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
				// ToNotNullInstance is evaluated twice, once for the test and once for the output,
				// so the handle is resolved two times on success.
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CustomGeometry) 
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
		/// <summary>
		/// Returns only 1 or 0; with no exception handling here, a failure while resolving the
		/// handle surfaces as an exception rather than a code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CustomGeometry) ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try	
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.CustomGeometry)GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.CustomGeometry));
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
