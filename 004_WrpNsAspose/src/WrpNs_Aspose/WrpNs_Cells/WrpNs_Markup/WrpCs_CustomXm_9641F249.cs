/*
 * Exposes an Aspose.Cells CustomXmlPartCollection through static entry points that take raw
 * handles. Searching, copying and Capacity calls run against its CollectionBase<CustomXmlPart>
 * base, while Add and SelectByID run on the collection type itself. Each call rebuilds the
 * collection from arg_self and rebuilds any element argument with ToObjInstance and a hard cast to
 * CustomXmlPart. Results go back as plain ints or as handles from FromObjInstance. Prefixes such
 * as call_000 and call_001 tell overloads apart by their argument lists. All entry points except
 * btp_IsAssignable report non-interrupt exceptions through ExchangeHost.ReportException and return
 * a fallback instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup {


public static class WrpCs_CustomXm_9641F249
{
	/// <summary>
	/// The double cast first requires the handle to hold a CustomXmlPartCollection, then upcasts so
	/// that CopyTo binds to the CollectionBase&lt;CustomXmlPart&gt; member. The target array is
	/// what SiApiArray_689D8406.ToProtoArray builds from the variant, with
	/// PyExceptionOrigin.PyInterrupt as the origin.
	/// </summary>
	public unsafe static void call_000_CopyTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
	{
		try
		{
			((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_689D8406.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt exception ends the call quietly; with a void return, the caller gets no
			// status from this method.
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// Four-argument overload. arg_0 goes before the converted array and arg_2, arg_3 after it, all
	/// unchanged and unchecked here. Out-of-range values surface only as an exception, which is
	/// caught, reported and swallowed.
	/// </summary>
	public unsafe static void call_001_CopyTo(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
	{
		try
		{
			((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_689D8406.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// The element handle is resolved with a hard cast, so a handle for another type throws before
	/// any search runs. arg_1 is passed as the second argument of the base IndexOf, and its int
	/// result is returned unchanged.
	/// </summary>
	public static int call_000_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
	{
		try
		{
			return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// A caught exception yields 0, the same fallback used by the search, Add and Capacity
			// methods of this class.
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			// Other exceptions are reported first, then 0 is returned.
			return 0;
		}
	}
	
	/// <summary>
	/// Three-argument IndexOf overload; arg_1 and arg_2 reach the base method in the same order,
	/// with no checks here.
	/// </summary>
	public static int call_001_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2)
	{
		try
		{
			return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Single-argument LastIndexOf. The element is rebuilt and cast exactly as in IndexOf, and the
	/// base result is returned as is.
	/// </summary>
	public static int call_000_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try
		{
			return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Two-argument LastIndexOf overload; arg_1 is forwarded untouched.
	/// </summary>
	public static int call_001_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
	{
		try
		{
			return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Three-argument LastIndexOf overload; arg_1 and arg_2 are forwarded in order.
	/// </summary>
	public static int call_002_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2)
	{
		try
		{
			return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Add runs on CustomXmlPartCollection itself, not on the base. Both byte buffers are converted
	/// by ToBytes before Add is called, left to right, so if either conversion throws, the
	/// collection is never changed. The int Add returns is passed straight back, and 0 also stands
	/// for a caught exception.
	/// </summary>
	public unsafe static int call_000_Add(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0, global::Aspose.WrpGen.Interop.PyBytesArg* arg_1)
	{
		try
		{
			return ((global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Converts the host string with ToString, looks the part up through SelectByID, and wraps
	/// whatever comes back with FromObjInstance. IntPtr.Zero means a caught exception.
	/// </summary>
	public unsafe static global::System.IntPtr call_000_SelectByID(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectByID(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return global::System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Forwards the rebuilt element to the base BinarySearch and returns its int unchanged; 0 on a
	/// caught exception.
	/// </summary>
	public static int call_000_BinarySearch(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try
		{
			return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Reads Capacity from the base collection; 0 on a caught exception.
	/// </summary>
	public static int get_Capacity(global::System.IntPtr arg_self)
	{
		try
		{
			return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Assigns the host int directly to the base Capacity. Any exception the setter throws for that
	/// value is reported, and the call returns normally.
	/// </summary>
	public static void set_Capacity(global::System.IntPtr arg_self, int arg_0)
	{
		try
		{
			((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Markup.CustomXmlPart>)(global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// Same contract as the part-level cast: 1 for null or a CustomXmlPartCollection, 0 for another
	/// type, -1 on a caught exception. Example: a variant holding a single CustomXmlPart is not a
	/// collection, so the as test fails and 0 is returned.
	/// </summary>
	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			global::System.Object var_;
			var_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null is accepted as a successful cast and written out as the handle FromObjInstance
			// makes from null.
			if (var_ == null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_).ToPointer();
				return 1;
			}
			global::Aspose.Cells.Markup.CustomXmlPartCollection cls_;
			cls_ = var_ as global::Aspose.Cells.Markup.CustomXmlPartCollection;
			if (cls_ != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return -1;
		}
	}
	
	/// <summary>
	/// Handle-based variant with no null branch: 1 with a handle on a match, 0 on a mismatch, -1 on
	/// a caught exception.
	/// </summary>
	public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			global::Aspose.Cells.Markup.CustomXmlPartCollection cls_;
			cls_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Markup.CustomXmlPartCollection;
			if (cls_ != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return -1;
		}
	}
	
	/// <summary>
	/// Returns 1 only when the object is a CustomXmlPartCollection or derives from it; nothing is
	/// written out.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Markup.CustomXmlPartCollection))
		return 0;
		return 1;
	}
	
	/// <summary>
	/// The hard cast makes a mismatched object throw, which is reported and yields 0. A match
	/// yields 1 with the FromObjInstance handle.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Markup.CustomXmlPartCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes a handle for the System.Type object of CustomXmlPartCollection; 1 on success, 0 on a
	/// caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Markup.CustomXmlPartCollection)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
}
}
