/*
 * Wraps an Aspose.Cells ShapeSegmentPathCollection for native callers: creating one, adding
 * segment paths by type, searching and copying its items, reading and setting capacity, and the
 * same type-test and cast helpers used for single segment paths. Each call resolves the self
 * handle with GenericMarshaler and casts it to the collection. Inherited list members are reached
 * by a further cast to CollectionBase of ShapeSegmentPath. Results come back as ints or handles,
 * and void members return nothing. Except in the assignability check, exceptions are caught:
 * interrupts are dropped silently, others go to ExchangeHost.ReportException, and a default of 0,
 * -1 or IntPtr.Zero is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing 
{
	public static class WrpCs_ShapeSeg_1A12A593 
	{
		public static System.IntPtr ctor_000_ShapeSegmentPathCollection() 
		{
			try
			{
				var ret = new global::Aspose.Cells.Drawing.ShapeSegmentPathCollection();
				// FromNotNullInstance fits here because a newly constructed collection is never
				// null; any failure returns IntPtr.Zero.
				return ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret)));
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
		public static unsafe void call_000_CopyTo(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) 
		{
			// SiApiArray_786E77AD.ToProtoArray converts the variant argument into a
			// ShapeSegmentPath array before CopyTo runs. Because the method is void, the caller
			// gets no status from it.
			try {
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_786E77AD.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
			} 
			catch (System.Exception ex) 
			{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
			}
		}
		/// <summary>
		/// Works like the one-argument CopyTo, but the three int arguments are forwarded in their
		/// original order around the converted array, without being checked by this wrapper.
		/// </summary>
		public static unsafe void call_001_CopyTo(System.IntPtr self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3) 
		{
			try {
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_786E77AD.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
			} 
			catch (System.Exception ex) 
			{ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
			}
		}
		public static int call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) 
		{
			try
			{
				// The item handle is resolved and cast to ShapeSegmentPath, and iarg_1 is passed
				// on as the second IndexOf argument; the int result is returned unchanged.
				var ret = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).IndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))), iarg_1);
				return ((ret));
			} 
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{ 
				// A failure returns 0, which is also a valid position in the collection.
				return 0;
			} 
			catch (System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0;
			}
		}
		public static int call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2) 
		{
			try
			{
				// In this overload both int arguments go straight to CollectionBase.IndexOf in the
				// order received.
				var ret = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).IndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))), iarg_1, iarg_2);
				return ((ret));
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
		public static int call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0) 
		{
			try
			{
				// The LastIndexOf overloads differ only in how many ints they forward. Each casts
				// the item handle the same way, so a handle to another type throws and yields 0.
				var ret = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).LastIndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
				return ((ret));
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
		public static int call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) 
		{
			try
			{
				var ret = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).LastIndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))), iarg_1);
				return ((ret));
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
		public static int call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2) 
		{
			try
			{
				var ret = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).LastIndexOf((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))), iarg_1, iarg_2);
				return ((ret));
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
		public static int call_000_Add(System.IntPtr self, int iarg_0) 
		{
			try
			{
				// The int is cast to ShapePathType without a range check, so values outside the
				// enum's named members still reach Add; Add's int result is returned directly.
				var ret = ((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).Add((global::Aspose.Cells.Drawing.ShapePathType)(iarg_0));
				return ((ret));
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
		public static int call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0) 
		{
			try
			{
				// The item handle is resolved and cast as in IndexOf, and BinarySearch's int
				// result is returned unchanged.
				var ret = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).BinarySearch((global::Aspose.Cells.Drawing.ShapeSegmentPath)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
				return ((ret));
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
		public static int get_Capacity(System.IntPtr self) 
		{
			try
			{
				// Capacity is read through CollectionBase; a failure returns 0.
				var ret = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).Capacity;
				return ((ret));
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
		/// The new capacity goes straight to CollectionBase.Capacity. If the collection rejects it,
		/// the exception is reported and the setter still returns normally.
		/// </summary>
		public static void set_Capacity(System.IntPtr self, int iarg_0) 
		{
			try
			{
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.ShapeSegmentPath>)((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))).Capacity = iarg_0;
			} 
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
			{ 
			} 
			catch (System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
			}
		}
		/// <summary>
		/// Returns 1 with a handle in *oarg_1 for a null or ShapeSegmentPathCollection argument, 0
		/// for any other object, and -1 when unpacking or wrapping throws.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr *oarg_1) 
		{
			try
			{
				var tmp0 = (object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
				// Null is accepted as a successful cast and written out through FromObjInstance.
				if (tmp0 == null) 
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0);
					return 1; 
				}
				var tmp1 = (tmp0 is global::Aspose.Cells.Drawing.ShapeSegmentPathCollection prey0) ? prey0 : null;
				if (tmp1 != null) 
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp1);
					return 1; 
				}
				// A result of 0 means an object of another type was given; -1 is returned only for
				// exceptions.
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
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and writes *oarg_1 only on a type match, so
		/// after a 0 result the output slot keeps its earlier contents.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) 
		{
			try
			{
				var obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
				if (obj is global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)(obj)));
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
			// This check has no try block, so exceptions from ToNotNullInstance pass through to
			// the caller.
			if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.ShapeSegmentPathCollection))
				return (1); 
			else
				return (0);
		}
		/// <summary>
		/// A direct cast with no prior test: an object that is not a collection throws, is
		/// reported, and gives 0 with *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) 
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeSegmentPathCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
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
		/// Writes a handle wrapping the System.Type of ShapeSegmentPathCollection and returns 1, or
		/// returns 0 if wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) 
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ShapeSegmentPathCollection));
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
