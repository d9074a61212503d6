/*
 * Exposes an Aspose.Cells ActiveXControlBase to callers that hold only an object handle. Each
 * accessor resolves `self` with GenericMarshaler.ToObjInstance, casts it to ActiveXControlBase,
 * then reads or writes one property. Values cross the boundary as plain ints, doubles or handles:
 * enums and bools become ints, while byte arrays and strings go through the marshaler's From/To
 * helpers. Every method except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException returns the default silently, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ functions at the end test, convert and describe the
 * type behind a handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
	public static class WrpCs_ActiveXC_33F51732
	{
		/// <summary>
		/// The workbook goes back as a handle made by FromObjInstance, and 0 is what a caller sees
		/// when nothing could be returned.
		/// </summary>
		public static nint get_Workbook(nint self)
		{
			try
			{
				// If the resolved object is not an ActiveXControlBase, the cast throws, the
				// general catch reports it, and 0 is returned.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Workbook);
			}
			catch(PyInterruptContextException)
			{
				// This handler skips ExchangeHost.ReportException, so an interrupted call returns
				// 0 with nothing reported from here.
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		public static int get_Type(nint self)
		{
			try
			{
				// The control-type enum leaves as its underlying int value, so callers compare
				// against numbers rather than names.
				return (int)((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// Width comes back unchanged as a double, but a failed read also yields 0, so a zero
		/// result alone does not tell a failure from a real width of 0.
		/// </summary>
		public static double get_Width(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// Setters return nothing, so a failed assignment shows only through the reported
		/// exception, and not at all on the interrupt path.
		/// </summary>
		public static void set_Width(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		public static double get_Height(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		public static void set_Height(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		public static nint get_MouseIcon(nint self)
		{
			try
			{
				// The MouseIcon byte array is turned into a handle by GenericMarshaler.FromBytes
				// before it leaves this method.
				return GenericMarshaler.FromBytes(((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).MouseIcon);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// The argument is a pointer to a PyBytesArg that GenericMarshaler.ToBytes converts before
		/// the assignment, and that pointer parameter is why the method is unsafe.
		/// </summary>
		public static unsafe void set_MouseIcon(nint self, PyBytesArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).MouseIcon = GenericMarshaler.ToBytes((iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		public static int get_MousePointer(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).MousePointer;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// Any int is cast to ControlMousePointerType with no range check here, because C# enum
		/// casts accept values outside the named members, so 999 passes this cast and only the
		/// property setter can reject it.
		/// </summary>
		public static void set_MousePointer(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).MousePointer = (global::Aspose.Cells.Drawing.ActiveXControls.ControlMousePointerType)iarg_0;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		/// <summary>
		/// OLE colors pass through as raw ints in both directions, with no conversion in this
		/// wrapper.
		/// </summary>
		public static int get_ForeOleColor(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).ForeOleColor;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		public static void set_ForeOleColor(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).ForeOleColor = iarg_0;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		public static int get_BackOleColor(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).BackOleColor;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		public static void set_BackOleColor(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).BackOleColor = iarg_0;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		public static int get_IsVisible(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0.
				return global::System.Convert.ToInt32(((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).IsVisible);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 make the control visible
		/// and only 0 hides it.
		/// </summary>
		public static void set_IsVisible(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).IsVisible = global::System.Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		/// <summary>
		/// Shadow uses the same mapping as IsVisible: it returns 1 or 0, and any nonzero input
		/// means true.
		/// </summary>
		public static int get_Shadow(nint self)
		{
			try
			{
				return global::System.Convert.ToInt32(((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Shadow);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		public static void set_Shadow(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Shadow = global::System.Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		public static nint get_LinkedCell(nint self)
		{
			try
			{
				// The string is converted by FromString with the PyExceptionOrigin.PyInterrupt
				// argument, and ListFillRange below is handled the same way.
				return GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).LinkedCell, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// GenericMarshaler.ToString decodes the string pointer before the property is set, and
		/// set_ListFillRange follows the same path.
		/// </summary>
		public static unsafe void set_LinkedCell(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).LinkedCell = GenericMarshaler.ToString((iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		public static nint get_ListFillRange(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).ListFillRange, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		public static unsafe void set_ListFillRange(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).ListFillRange = GenericMarshaler.ToString((iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return ;
			}
			
		}
		
		/// <summary>
		/// Only read access to Data appears in this class, and its bytes go out through FromBytes,
		/// as MouseIcon's do.
		/// </summary>
		public static nint get_Data(nint self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Data);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// Returns 1 when the converted argument is null or is an ActiveXControlBase, 0 for any
		/// other type, and -1 when an exception was caught; the result handle is written through
		/// oarg_1 only on the paths that return 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object ___tmpVar0__ = GenericMarshaler.ToDualGensInstance((iarg_0));
				// A null source counts as a successful cast, so the output gets
				// FromObjInstance(null) and 1 is returned before any type test.
				if(___tmpVar0__==null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar0__);
					return 1;
				}
				 // `as` yields null for a mismatched type instead of throwing, so a wrong type
				 // reaches return 0 rather than the catch blocks.
				 global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase ___tmpVar1__= ___tmpVar0__ as global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase;
				if(___tmpVar1__!=null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar1__);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
			
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
		/// early null case, but the result codes are the same 1, 0 and -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				 global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase ___tmpVar2__=GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase;
				if(___tmpVar2__!=null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___tmpVar2__);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return -1;
			}
			
		}
		
		/// <summary>
		/// This test has no try block, so an exception from ToNotNullInstance is neither caught nor
		/// reported here and passes to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			
			if((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase))
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// The direct cast makes a wrong type throw rather than return 0 quietly, and that
		/// exception is reported, so this function has only 1 for success and 0 for any failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
		
		/// <summary>
		/// Needs no input and writes a handle for the ActiveXControlBase Type object, returning 1,
		/// or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception __exc__)
			{
				ExchangeHost.ReportException(__exc__);
				return 0;
			}
			
		}
	}
}
