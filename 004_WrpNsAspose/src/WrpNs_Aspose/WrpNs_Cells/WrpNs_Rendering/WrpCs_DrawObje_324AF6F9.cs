/*
 * Reads the properties of an Aspose.Cells DrawObject for code that holds it only as a handle. Each
 * get_ function unpacks arg_self into a DrawObject, reads one property and returns it as an object
 * handle, a byte-array handle or an int. The btp_ functions cast, test and identify DrawObject
 * handles in the same way as the CustomRenderSettings wrapper. Every function except
 * btp_IsAssignable turns an exception into 0 or -1, reporting it unless it is an interrupt.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Tables;
using Aspose.Cells.Rendering;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_DrawObje_324AF6F9
	{
		
		

		
		/// <summary>
		/// The Cell value goes to FromObjInstance, the same call btp_CastTo uses for a null
		/// variant, so a null Cell is not rejected here.
		/// </summary>
		public static nint get_Cell(nint arg_self)
		{
			try
			{
				// unchecked has no effect on a reference cast: a handle to something other than a
				// DrawObject throws InvalidCastException, and the catch returns 0.
				global::Aspose.Cells.Rendering.DrawObject self = unchecked((Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_self));
	
				var val = self.Cell;
				nint pyRet = GenericMarshaler.FromObjInstance(val);
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // get_Cell

		
		public static nint get_Shape(nint arg_self)
		{
			try
			{
				global::Aspose.Cells.Rendering.DrawObject self = unchecked((Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_self));
	
				var val = self.Shape;
				nint pyRet = GenericMarshaler.FromObjInstance(val);
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // get_Shape

		
		/// <summary>
		/// ImageBytes is marshaled through FromBytes, the byte-array path, and not through
		/// FromObjInstance as the other object getters are.
		/// </summary>
		public static nint get_ImageBytes(nint arg_self)
		{
			try
			{
				global::Aspose.Cells.Rendering.DrawObject self = unchecked((Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_self));
	
				var val = self.ImageBytes;
				nint pyRet = GenericMarshaler.FromBytes(val);
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // get_ImageBytes

		
		/// <summary>
		/// Type leaves as the enum's number; btp_AsUniEnum in the DrawObjectEnum wrapper turns such
		/// a number back into a boxed enum.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				global::Aspose.Cells.Rendering.DrawObject self = unchecked((Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_self));
	
				var val = self.Type;
				int pyRet = (int)val;
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // get_Type

		
		/// <summary>
		/// A failed read also returns 0, so the result alone cannot tell a failure from a stored 0;
		/// the same holds for TotalPages and SheetIndex.
		/// </summary>
		public static int get_CurrentPage(nint arg_self)
		{
			try
			{
				global::Aspose.Cells.Rendering.DrawObject self = unchecked((Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_self));
	
				var val = self.CurrentPage;
				int pyRet = val;
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // get_CurrentPage

		
		public static int get_TotalPages(nint arg_self)
		{
			try
			{
				global::Aspose.Cells.Rendering.DrawObject self = unchecked((Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_self));
	
				var val = self.TotalPages;
				int pyRet = val;
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // get_TotalPages

		
		public static int get_SheetIndex(nint arg_self)
		{
			try
			{
				global::Aspose.Cells.Rendering.DrawObject self = unchecked((Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_self));
	
				var val = self.SheetIndex;
				int pyRet = val;
				return pyRet;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		} // get_SheetIndex

		
		
		
		/// <summary>
		/// Return codes are 1 with a handle written for a DrawObject or a null variant, 0 for
		/// another type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			
			try
			{
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
	
				if (null == varObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				
				var clrRet = varObj as global::Aspose.Cells.Rendering.DrawObject;
				if (null != clrRet)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		} // btp_CastTo
		
		
		/// <summary>
		/// Unlike btp_CastTo, input comes through ToNotNullInstance and there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var clrRet = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Rendering.DrawObject;
				if (null != clrRet)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		} // btp_CastAs
		
		
		/// <summary>
		/// The is test also accepts subclasses of DrawObject, and no try block surrounds
		/// ToNotNullInstance.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is Aspose.Cells.Rendering.DrawObject ? 1 : 0;
		} // btp_IsAssignable
		
		
		/// <summary>
		/// Casts without testing first, so 1 means the cast held; a mismatch throws
		/// InvalidCastException, which is reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var clrRet = unchecked((Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}

		} // btp_ReInterpretObj

		
		/// <summary>
		/// Writes a handle to typeof(DrawObject), whatever object handles exist.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type clrRet = typeof(Aspose.Cells.Rendering.DrawObject);
				*argOut_0 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}

		} // btp_TypeOf
		
		
		
		
		
		// Cs wrapper class WrpCs_DrawObje_324AF6F9

	} // WrpCs_DrawObje_324AF6F9

} // WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
