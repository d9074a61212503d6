/*
 * Exposes the members of Aspose.Cells UnionRange as flat static entry points for a Python-facing
 * interop layer. Each wrapper takes the range as an IntPtr handle and resolves it with
 * ToObjInstance. It then converts the other arguments from interop forms (string arguments,
 * variant arrays, ints that stand for enums or booleans), calls the matching member, and turns any
 * result back into a handle, string, variant or int. The wrappers share no state and can be called
 * in any order. A PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException; either way the default value (IntPtr.Zero, 0 or nothing) is
 * returned. The btp_ methods form a separate cast and type-query group that returns status codes
 * instead.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_UnionRan_C901CEBA
	{
		/// <summary>
		/// Both arguments are variant arrays, and each is converted by its own SiApiArray helper
		/// into the array type this SetOutlineBorders overload expects. Arguments are evaluated
		/// before the call, so if either conversion throws, no border is set.
		/// </summary>
		public static unsafe void call_000_SetOutlineBorders(global::System.IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).SetOutlineBorders(SiApiArray_BDB9FA56.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_3EAB4A39.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The border type arrives as a plain int and is cast to CellBorderType. C# enum casts
		/// accept any int, so a value with no named member reaches Aspose unchanged. The color
		/// comes in as a variant and is rebuilt as a System.Drawing.Color value by
		/// GenericMarshaler.ToStcInstance.
		/// </summary>
		public static unsafe void call_001_SetOutlineBorders(global::System.IntPtr self, int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).SetOutlineBorders((global::Aspose.Cells.CellBorderType)iarg_0, GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The numeric suffix separates the overloads by argument kind: 000 takes a string, 001
		/// another UnionRange handle and 002 a variant array. The resulting Aspose object is
		/// returned as a handle through FromObjInstance, and IntPtr.Zero is returned on any
		/// failure.
		/// </summary>
		public static unsafe global::System.IntPtr call_000_Intersect(global::System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Intersect(GenericMarshaler.ToString(iarg_0)).FromObjInstance();
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		/// <summary>
		/// The argument handle is cast directly to UnionRange. A handle to any other type throws
		/// InvalidCastException, which is reported, and the method yields IntPtr.Zero.
		/// </summary>
		public static unsafe global::System.IntPtr call_001_Intersect(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Intersect((global::Aspose.Cells.UnionRange)iarg_0.ToObjInstance()).FromObjInstance();
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		/// <summary>
		/// Uses the same SiApiArray_B06DDFEB conversion as call_002_Union, so both array overloads
		/// accept the same variant shape.
		/// </summary>
		public static unsafe global::System.IntPtr call_002_Intersect(global::System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Intersect(SiApiArray_B06DDFEB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)).FromObjInstance();
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		/// <summary>
		/// Union has the same three overloads as Intersect, with the same argument kinds, the same
		/// return by handle and the same IntPtr.Zero on failure.
		/// </summary>
		public static unsafe global::System.IntPtr call_000_Union(global::System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Union(GenericMarshaler.ToString(iarg_0)).FromObjInstance();
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		public static unsafe global::System.IntPtr call_001_Union(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Union((global::Aspose.Cells.UnionRange)iarg_0.ToObjInstance()).FromObjInstance();
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		public static unsafe global::System.IntPtr call_002_Union(global::System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Union(SiApiArray_B06DDFEB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)).FromObjInstance();
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		/// <summary>
		/// Takes no arguments, so only the self handle has to resolve before Merge runs.
		/// </summary>
		public static unsafe void call_000_Merge(global::System.IntPtr self)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Merge();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static unsafe void call_000_UnMerge(global::System.IntPtr self)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).UnMerge();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The two flags arrive as ints and go through Convert.ToBoolean, so 0 becomes false and
		/// any other value, such as 2 or -1, becomes true. They are passed to PutValue in the order
		/// received.
		/// </summary>
		public static unsafe void call_000_PutValue(global::System.IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).PutValue(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The style handle is cast to Style before SetStyle runs. A handle of the wrong type
		/// throws InvalidCastException, which is reported, and the range is left untouched.
		/// </summary>
		public static unsafe void call_000_SetStyle(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).SetStyle((global::Aspose.Cells.Style)iarg_0.ToObjInstance());
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Both handles are cast before the call, Style first and then StyleFlag. If either cast
		/// fails, ApplyStyle is never reached.
		/// </summary>
		public static unsafe void call_000_ApplyStyle(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).ApplyStyle((global::Aspose.Cells.Style)iarg_0.ToObjInstance(), (global::Aspose.Cells.StyleFlag)iarg_1.ToObjInstance());
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The source range is the first argument and the paste options the second. Both must
		/// resolve to their exact Aspose types or the copy does not happen.
		/// </summary>
		public static unsafe void call_000_Copy(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Copy((global::Aspose.Cells.UnionRange)iarg_0.ToObjInstance(), (global::Aspose.Cells.PasteOptions)iarg_1.ToObjInstance());
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Int properties are returned as they are. On failure 0 comes back, which is also a valid
		/// row index, so only the reported exception distinguishes the two.
		/// </summary>
		public static unsafe int get_FirstRow(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).FirstRow;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		public static unsafe int get_FirstColumn(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).FirstColumn;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		public static unsafe int get_RowCount(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).RowCount;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		public static unsafe int get_ColumnCount(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).ColumnCount;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		/// <summary>
		/// Value can hold cell content of different runtime types, so it passes through
		/// VariantMarshaler as object rather than through a typed marshaler.
		/// </summary>
		public static unsafe global::System.IntPtr get_Value(global::System.IntPtr self)
		{
			try
			{
				return VariantMarshaler.FromVariant((object)((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		/// <summary>
		/// The incoming variant is converted by VariantMarshaler.ToVariant before assignment. A
		/// conversion failure throws first, so Value is not changed.
		/// </summary>
		public static unsafe void set_Value(global::System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The Name string is converted by GenericMarshaler.FromString. It has a setter below,
		/// while RefersTo is exposed only as a getter in this class.
		/// </summary>
		public static unsafe global::System.IntPtr get_Name(global::System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		public static unsafe void set_Name(global::System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static unsafe global::System.IntPtr get_RefersTo(global::System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.UnionRange)self.ToObjInstance()).RefersTo, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		public static unsafe int get_HasRange(global::System.IntPtr self)
		{
			try
			{
				// The bool is converted with Convert.ToInt32, so true becomes 1 and false 0. A
				// failure also returns 0, which looks the same as false.
				return Convert.ToInt32(((global::Aspose.Cells.UnionRange)self.ToObjInstance()).HasRange);
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		/// <summary>
		/// The Hyperlinks collection is returned as a single object handle rather than being
		/// converted element by element here.
		/// </summary>
		public static unsafe global::System.IntPtr get_Hyperlinks(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Hyperlinks.FromObjInstance();
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		public static unsafe int get_CellCount(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).CellCount;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		public static unsafe int get_RangeCount(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).RangeCount;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		public static unsafe global::System.IntPtr get_Ranges(global::System.IntPtr self)
		{
			try
			{
				// Like Hyperlinks, the Ranges collection goes back as one object handle.
				return ((global::Aspose.Cells.UnionRange)self.ToObjInstance()).Ranges.FromObjInstance();
			}
			catch (PyInterruptContextException) { return default(global::System.IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(global::System.IntPtr); }
		}

		/// <summary>
		/// Status codes: 1 means *oarg_1 was written, 0 means the value is not a UnionRange and -1
		/// means an exception occurred. For example, a variant holding a Style returns 0 and leaves
		/// *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				Object inst = (Object)GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null instance counts as a successful cast. The output receives whatever
				// FromObjInstance gives for null, and the caller gets 1.
				if (inst == null)
				{
					*oarg_1 = ((Object)inst).FromObjInstance();
					return 1;
				}
				if (inst is global::Aspose.Cells.UnionRange)
				{
					*oarg_1 = ((global::Aspose.Cells.UnionRange)inst).FromObjInstance();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// The `as` conversion turns a non-UnionRange object into null, so a type mismatch returns
		/// 0 without throwing. The method returns -1 only when resolving the handle itself throws.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Cells.UnionRange range = iarg_0.ToNotNullInstance() as global::Aspose.Cells.UnionRange;
				if (range != null)
				{
					*oarg_1 = range.FromObjInstance();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// This method has no try/catch, so anything thrown by ToNotNullInstance leaves the method
		/// rather than being reported. The result is 1 only for a UnionRange.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			if ((iarg_0.ToNotNullInstance() is global::Aspose.Cells.UnionRange) == false)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A direct cast is used here. A mismatched type throws InvalidCastException, which is
		/// reported, and 0 is returned; unlike the cast methods above, 0 here means failure rather
		/// than mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = ((global::Aspose.Cells.UnionRange)iarg_0.ToObjInstance()).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the Type object for UnionRange. It returns 1 on success and 0 if the
		/// conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = (typeof(global::Aspose.Cells.UnionRange)).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}
}
