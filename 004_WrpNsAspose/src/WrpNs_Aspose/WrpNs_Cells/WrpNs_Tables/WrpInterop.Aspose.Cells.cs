/*
 * Exposes Aspose.Cells table-style collections and the TableStyleElementType enum to a native
 * caller through flat Cdecl entry points registered by their DllAccess names. Each entry point
 * receives its target as an nint handle. It turns that handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to the concrete type and forwards the call. Results go
 * back as plain ints, as nint handles made by FromObjInstance or FromString, or through
 * out-pointers. All methods except btp_IsAssignable catch their own exceptions:
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and a fixed default is returned. The btp_ methods form a per-type
 * protocol for casting, assignability checks, reinterpretation and type lookup.
 */
using System;
using System.Runtime.InteropServices;
using DllAccessAttribute = Aspose.WrpGen.Interop.DllAccessAttribute;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using SiApiArray_65723365 = Aspose.WrpGen.Generic.SiApiArray_65723365;
using PyErrAttribute = Aspose.WrpGen.Interop.PyErrAttribute;
using SiApiArray_FBF90664 = Aspose.WrpGen.Generic.SiApiArray_FBF90664;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
	/// <summary>
	/// Entry points for TableStyleCollection. Every handle passed as self is cast to that type
	/// inside the try, so a handle to another type throws InvalidCastException and is reported
	/// rather than escaping to the native caller.
	/// </summary>
	public static class WrpCs_TableSty_62ED6EBE
	{
		/// <summary>
		/// The array argument arrives as a VariantArg pointer and is converted by
		/// SiApiArray_65723365.ToProtoArray inside the try. A failure in that conversion therefore
		/// takes the same catch path as a failure in CopyTo itself. Being void, this entry point
		/// hands no status code back to the caller.
		/// </summary>
		[DllAccess("call_000", CallingConvention = CallingConvention.Cdecl), PyErrAttribute("apiname(str.typename)s arguments !")]
		public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
		{
			// Catch order matters here. Every exception type derives from System.Exception, so the
			// PyInterruptContextException clause must come first or the compiler rejects it. That
			// exception is swallowed without a report, while the general clause reports everything
			// else.
			try
			{
				((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_65723365.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				// For void entry points the report is the only trace a failure leaves; the method
				// then returns normally.
				ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// Four-argument overload. iarg_0, the converted array, iarg_2 and iarg_3 are forwarded in
		/// order with no checks here. Any validation is left to CopyTo, and whatever it throws is
		/// reported.
		/// </summary>
		[DllAccess("call_001", CallingConvention = CallingConvention.Cdecl), PyErrAttribute("apiname(str.typename)s arguments !")]
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_65723365.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The DllAccess name call_000_i is shared by several methods in this class (IndexOf,
		/// LastIndexOf and both Add methods). The searched handle is cast to TableStyle the same
		/// way self is cast to the collection.
		/// </summary>
		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				// Both handles are resolved before IndexOf runs, and iarg_1 is passed through
				// unchanged as the second argument.
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			// Reached only after a caught exception, because the try returns directly on success.
			// The value matches the PyErrAttribute(0) on the method.
			return 0;
		}

		/// <summary>
		/// Three-argument overload: the same resolution of self and the style, with iarg_1 and
		/// iarg_2 forwarded in order.
		/// </summary>
		[DllAccess("call_001_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		/// <summary>
		/// The three LastIndexOf entry points differ only in how many ints follow the style handle
		/// (none, one or two), each forwarded unchanged.
		/// </summary>
		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		[DllAccess("call_001_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		[DllAccess("call_002_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		/// <summary>
		/// The name arrives as a PyStringArg pointer and becomes a managed string through
		/// GenericMarshaler.ToString inside the try, so a failure while reading it is reported like
		/// any other. The int that AddTableStyle returns is passed back unchanged.
		/// </summary>
		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static unsafe int call_000_AddTableStyle(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).AddTableStyle(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		/// <summary>
		/// Same flow as AddTableStyle, but calls AddPivotTableStyle; it also returns 0 after a
		/// caught exception.
		/// </summary>
		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static unsafe int call_000_AddPivotTableStyle(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).AddPivotTableStyle(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		/// <summary>
		/// Unlike the int-returning methods, this one wraps the found TableStyle into an nint
		/// handle with FromObjInstance. It shares the call_000_R name with GetBuiltinTableStyle,
		/// the other handle-returning call.
		/// </summary>
		[DllAccess("call_000_R", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			// nint.Zero is the handle handed back after a caught exception.
			return nint.Zero;
		}

		/// <summary>
		/// The int is cast straight to TableStyleType. C# does not check enum casts, so a value
		/// such as 9999 that matches no member is still passed on, and accepting or rejecting it is
		/// up to GetBuiltinTableStyle.
		/// </summary>
		[DllAccess("call_000_R", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static nint call_000_GetBuiltinTableStyle(nint self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).GetBuiltinTableStyle((Aspose.Cells.Tables.TableStyleType)iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return nint.Zero;
		}

		/// <summary>
		/// The resolved style is the only argument. Whatever int BinarySearch produces, negative or
		/// not, is returned unchanged; 0 is returned after a caught exception.
		/// </summary>
		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}


		/// <summary>
		/// The name goes out through FromString with PyExceptionOrigin.PyInterrupt, the same origin
		/// value the array conversions use, and travels back as an nint.
		/// </summary>
		[DllAccess("get_DefaultTableStyleName", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static nint get_DefaultTableStyleName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).DefaultTableStyleName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return nint.Zero;		}

		/// <summary>
		/// The receiver is resolved first, then the string is converted, and only then is the
		/// setter called. If the conversion throws, DefaultTableStyleName keeps its previous value.
		/// </summary>
		[DllAccess("set_DefaultTableStyleName", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static unsafe void set_DefaultTableStyleName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).DefaultTableStyleName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}


		/// <summary>
		/// Same getter shape as get_DefaultTableStyleName, but reads DefaultPivotStyleName.
		/// </summary>
		[DllAccess("get_DefaultPivotStyleName", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static nint get_DefaultPivotStyleName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).DefaultPivotStyleName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return nint.Zero;		}

		/// <summary>
		/// Mirror of set_DefaultTableStyleName for DefaultPivotStyleName; nothing is assigned when
		/// the string conversion throws.
		/// </summary>
		[DllAccess("set_DefaultPivotStyleName", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static unsafe void set_DefaultPivotStyleName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).DefaultPivotStyleName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}


		/// <summary>
		/// Capacity is read and written as a plain int with no checks in this layer.
		/// </summary>
		[DllAccess("get_Capacity", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int get_Capacity(nint self)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;		}

		/// <summary>
		/// Whether a negative or too-small value is accepted is decided by the collection's
		/// Capacity setter; if that setter throws, the exception is reported and the old capacity
		/// stays.
		/// </summary>
		[DllAccess("set_Capacity", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static void set_Capacity(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}


		/// <summary>
		/// Returns a three-way status. It returns 1 and writes a handle to oarg_1 when the variant
		/// holds null or a TableStyleCollection, 0 when it holds another type, and -1 after any
		/// exception. oarg_1 is written only on the 1 paths.
		/// </summary>
		[DllAccess("btp_CastTo_Aspose_Cells_Tables_TableStyleCollection", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The value is read out of the variant with ToDualGensInstance, not the
				// ToNotNullInstance used by btp_CastAs, and the next branch handles null
				// explicitly.
				object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the handle for null is written out and
				// 1 is returned.
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}

				{
					// The as-cast gives null instead of throwing on a type mismatch, which is what
					// lets the method return 0 rather than -1.
					var v = value as Aspose.Cells.Tables.TableStyleCollection;
					if (v != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(v);
						return 1;
					}
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported but still maps to -1, the same status as a reported
				// failure.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance, so
		/// there is no null-success branch as in btp_CastTo. A mismatch gives 0 and an exception
		/// gives -1.
		/// </summary>
		[DllAccess("btp_CastAs_Aspose_Cells_Tables_TableStyleCollection", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Cells.Tables.TableStyleCollection v;

				v = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Tables.TableStyleCollection;
				if (v != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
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
		/// Supports check whether pyobject argument is castable to the type
		/// represented by this class.
		/// </summary>
		///
		/// <param name="iarg_0">
		/// Handle to any Python object. Expected to be an interop type instance.
		/// </param>
		///
		/// <returns>
		/// An int value: 1 - assignable without loss of type information;
		/// 0 - not assignable.
		/// </returns>
		[DllAccess("btp_IsAssignable_Aspose_Cells_Tables_TableStyleCollection", CallingConvention = CallingConvention.Cdecl)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// This method has no try block, so anything ToNotNullInstance throws leaves the method
			// instead of going to ExchangeHost.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Tables.TableStyleCollection))
			{
				return 0;
			}

			// unchecked(1) is simply the constant 1.
			return unchecked(1);
		}

		/// <summary>
		/// Uses a direct cast instead of as, so a handle to another type throws
		/// InvalidCastException, is reported, and gives 0. Here 0 means failure, unlike the -1
		/// failure status of the cast methods.
		/// </summary>
		[DllAccess("btp_ReInterpretObj_Aspose_Cells_Tables_TableStyleCollection", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Tables.TableStyleCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type object for TableStyleCollection itself, not to an
		/// instance. It reads no input, and the catches only cover FromObjInstance throwing.
		/// </summary>
		[DllAccess("btp_TypeOf_Aspose_Cells_Tables_TableStyleCollection", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.TableStyleCollection));
				return unchecked(1);
			}
			catch (PyInterruptContextException)
			{
				return unchecked(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return unchecked(0);
			}
		}
}

	/// <summary>
	/// A second collection wrapper with the same shapes, for TableStyleElementCollection and
	/// TableStyleElement. Its arrays go through SiApiArray_FBF90664, and it has no name or
	/// default-style members.
	/// </summary>
	public static class WrpCs_TableSty_6490BD87
	{
		/// <summary>
		/// As in the first class, the array conversion runs inside the try, and failures are
		/// reported rather than returned.
		/// </summary>
		[DllAccess("call_000", CallingConvention = CallingConvention.Cdecl), PyErrAttribute("apiname(str.typename)s arguments !")]
		public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_FBF90664.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}

		[DllAccess("call_001", CallingConvention = CallingConvention.Cdecl), PyErrAttribute("apiname(str.typename)s arguments !")]
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_FBF90664.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}

		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		[DllAccess("call_001_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		[DllAccess("call_001_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		[DllAccess("call_002_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		/// <summary>
		/// The int is cast to TableStyleElementType without validation, so a value like 42 reaches
		/// Add even if no member has it. Add's int result is forwarded, and 0 is returned after a
		/// caught exception.
		/// </summary>
		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_000_Add(nint self, int iarg_0)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Tables.TableStyleElementType)iarg_0);
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}

		/// <summary>
		/// The element handle is resolved and passed alone; the int result is returned unchanged.
		/// </summary>
		[DllAccess("call_000_i", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;
		}


		[DllAccess("get_Capacity", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static int get_Capacity(nint self)
		{
			try
			{
				return ((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}

			return 0;		}

		/// <summary>
		/// Capacity is passed through as given, and a throwing setter is reported and leaves the
		/// old value.
		/// </summary>
		[DllAccess("set_Capacity", CallingConvention = CallingConvention.Cdecl), PyErrAttribute(0)]
		public static void set_Capacity(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				// expected
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}


		/// <summary>
		/// Same null-accepting cast protocol as the TableStyleCollection version: 1 for null or a
		/// matching collection, 0 for another type, -1 on exception.
		/// </summary>
		[DllAccess("btp_CastTo_Aspose_Cells_Tables_TableStyleElementCollection", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}

				{
					var v = value as Aspose.Cells.Tables.TableStyleElementCollection;
					if (v != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(v);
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
		/// Non-null handle path. A mismatch leaves v null and yields 0, and an exception yields -1.
		/// </summary>
		[DllAccess("btp_CastAs_Aspose_Cells_Tables_TableStyleElementCollection", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Cells.Tables.TableStyleElementCollection v;

				v = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Tables.TableStyleElementCollection;
				if (v != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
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
		/// Supports check whether pyobject argument is castable to the type
		/// represented by this class.
		/// </summary>
		///
		/// <param name="iarg_0">
		/// Handle to any Python object. Expected to be an interop type instance.
		/// </param>
		///
		/// <returns>
		/// An int value: 1 - assignable without loss of type information;
		/// 0 - not assignable.
		/// </returns>
		[DllAccess("btp_IsAssignable_Aspose_Cells_Tables_TableStyleElementCollection", CallingConvention = CallingConvention.Cdecl)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Tables.TableStyleElementCollection))
			{
				return 0;
			}

			return unchecked(1);
		}

		/// <summary>
		/// Direct cast, so a wrong type throws, is reported, and the method returns 0.
		/// </summary>
		[DllAccess("btp_ReInterpretObj_Aspose_Cells_Tables_TableStyleElementCollection", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Tables.TableStyleElementCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

		[DllAccess("btp_TypeOf_Aspose_Cells_Tables_TableStyleElementCollection", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.TableStyleElementCollection));
				return unchecked(1);
			}
			catch (PyInterruptContextException)
			{
				return unchecked(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return unchecked(0);
			}
		}
}

	/// <summary>
	/// Wrapper for the TableStyleElementType enum. Values cross the boundary as plain ints rather
	/// than object handles, so the out-parameters here are int pointers and the code boxes or
	/// unboxes the enum.
	/// </summary>
	public static class WrpCs_TableSty_72B77577
	{

		[DllAccess("btp_CastTo_Aspose_Cells_Tables_TableStyleElementType", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// `is` matches only a boxed TableStyleElementType, so a null value fails the test
				// and the method returns 0. Unlike the collection classes, null is not a
				// successful cast here.
				if (value is Aspose.Cells.Tables.TableStyleElementType)
				{
					Aspose.Cells.Tables.TableStyleElementType u = (Aspose.Cells.Tables.TableStyleElementType)value;
					*oarg_1 = (int)u;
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

		[DllAccess("btp_CastAs_Aspose_Cells_Tables_TableStyleElementType", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				// Same test as btp_CastTo, but from a plain handle through ToNotNullInstance.
				// Success writes the numeric value, a mismatch gives 0, and an exception gives -1.
				object value = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (value is Aspose.Cells.Tables.TableStyleElementType)
				{
					Aspose.Cells.Tables.TableStyleElementType u = (Aspose.Cells.Tables.TableStyleElementType)value;
					*oarg_1 = (int)u;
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
		/// Supports check whether pyobject argument is castable to the type
		/// represented by this class.
		/// </summary>
		///
		/// <param name="iarg_0">
		/// Handle to any Python object. Expected to be an interop type instance.
		/// </param>
		///
		/// <returns>
		/// An int value: 1 - assignable without loss of type information;
		/// 0 - not assignable.
		/// </returns>
		[DllAccess("btp_IsAssignable_Aspose_Cells_Tables_TableStyleElementType", CallingConvention = CallingConvention.Cdecl)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Tables.TableStyleElementType))
			{
				return 0;
			}

			return unchecked(1);
		}

		/// <summary>
		/// Unboxes directly, so a null or a boxed value of another type throws inside the try, is
		/// reported unless it is an interrupt, and gives 0.
		/// </summary>
		[DllAccess("btp_ReInterpretObj_Aspose_Cells_Tables_TableStyleElementType", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Cells.Tables.TableStyleElementType)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The reverse of the int conversions above: it boxes the int self as TableStyleElementType
		/// and hands back a handle. The cast is not validated, so self = 999 yields a boxed enum
		/// holding 999 even if no member has that value.
		/// </summary>
		[DllAccess("btp_AsUniEnum_Aspose_Cells_Tables_TableStyleElementType", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Cells.Tables.TableStyleElementType value = (Aspose.Cells.Tables.TableStyleElementType)self;

				*oarg_0 = GenericMarshaler.FromObjInstance(value);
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
		/// Writes a handle to the enum's System.Type. It returns 1 on success and 0 on failure, the
		/// same codes as btp_ReInterpretObj.
		/// </summary>
		[DllAccess("btp_TypeOf_Aspose_Cells_Tables_TableStyleElementType", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.TableStyleElementType));
				return unchecked(1);
			}
			catch (PyInterruptContextException)
			{
				return unchecked(0);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return unchecked(0);
			}
		}

		/// <summary>
		/// GetType on the boxed enum returns typeof(TableStyleElementType) whatever number self
		/// holds. The handle written therefore refers to the same Type object that btp_TypeOf
		/// passes out.
		/// </summary>
		[DllAccess("btp_GetType_Aspose_Cells_Tables_TableStyleElementType", CallingConvention = CallingConvention.Cdecl)]
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Cells.Tables.TableStyleElementType value = (Aspose.Cells.Tables.TableStyleElementType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
