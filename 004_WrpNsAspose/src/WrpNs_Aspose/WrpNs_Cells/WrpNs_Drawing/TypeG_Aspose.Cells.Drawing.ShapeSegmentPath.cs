/*
 * Exposes the Type and Points properties of an Aspose.Cells ShapeSegmentPath, plus type-test and
 * cast helpers, as static functions that take and return native handles. Each wrapper turns the
 * incoming IntPtr back into the managed object with GenericMarshaler, casts it, reads or tests it,
 * and returns the result as an int or a new handle. Apart from the assignability check, no
 * exception leaves a method: an interrupt exception is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and a default value is returned. No state is kept between
 * calls.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing 
{
	public static class WrpCs_ShapeSeg_B438B29E 
	{
		public static int get_Type(System.IntPtr self) 
		{
			try
			{
				// If the handle's object is not a ShapeSegmentPath, the cast throws and control
				// goes to the general catch below; otherwise the enum value is returned as its
				// underlying int.
				var ret = ((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).Type;
				return ((int)ret);
			} 
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{ 
				// An interrupt is not reported and simply yields 0, the same value a segment type
				// numbered 0 returns.
				return 0;
			} 
			catch (System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0;
			}
		}
		public static System.IntPtr get_Points(System.IntPtr self) 
		{
			try
			{
				var ret = ((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).Points;
				// Points is wrapped as a new handle with FromObjInstance; any failure returns
				// IntPtr.Zero instead.
				return ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret)));
			} 
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{ 
				return System.IntPtr.Zero;
			} 
			catch (System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle to *oarg_1 when the variant holds null or a
		/// ShapeSegmentPath, 0 when it holds another object, and -1 when unpacking or wrapping
		/// throws.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr *oarg_1) 
		{
			try
			{
				var tmp0 = (object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
				// Null counts as a successful cast, and the null is wrapped and written out as is.
				if (tmp0 == null) 
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0);
					return 1; 
				}
				// The pattern match yields null for any other type, so tmp1 is non-null only for
				// an actual ShapeSegmentPath.
				var tmp1 = (tmp0 is global::Aspose.Cells.Drawing.ShapeSegmentPath prey0) ? prey0 : null;
				if (tmp1 != null) 
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp1);
					return 1; 
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{ 
				return -1;
			} 
			catch (System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1;
			}
		}
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) 
		{
			try
			{
				var obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
				// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance,
				// and on a type mismatch *oarg_1 is left unwritten.
				if (obj is global::Aspose.Cells.Drawing.ShapeSegmentPath)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeSegmentPath)(obj)));
					return 1; 
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{ 
				return -1;
			} 
			catch (System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1;
			}
		}
		public static int btp_IsAssignable(System.IntPtr iarg_0) 
		{
			// There is no try block here, so any exception from ToNotNullInstance reaches the
			// caller directly.
			if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.ShapeSegmentPath))
				return (1); 
			else
				return (0);
		}
		/// <summary>
		/// Casts without a type test, so an object of another type makes the cast throw; that
		/// exception is reported and the result is 0 with *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) 
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
				return (1);
			} 
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{ 
				return 0;
			} 
			catch (System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle wrapping the System.Type of ShapeSegmentPath and returns 1, or returns 0
		/// if wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) 
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ShapeSegmentPath));
				return (1);
			} 
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{ 
				return 0;
			} 
			catch (System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0;
			}
		}
	}
}
