/*
 * Exposes Aspose.Cells.NameCollection and the NameScopeType enum to an external caller through
 * flat static functions that pass objects as nint handles. Each function turns its self handle
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it, calls one member,
 * and turns any object result into a handle with FromObjInstance. Strings and arrays arrive as
 * pointers and are converted before the call. Exceptions never leave these functions: a
 * PyInterruptContextException gives a default result with no report, and any other exception goes
 * to ExchangeHost.ReportException first. The btp_ functions answer type questions for the two
 * types: casting, assignability and the Type object.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Holds no fields, so nothing is shared between calls and they can come in any order; the
	/// collection itself always travels in the self handle.
	/// </summary>
	public static class WrpCs_NameColl_AC5869B1
	{
		/// <summary>
		/// Integer overload of Get; the collection's result is wrapped as a handle, and both catch
		/// paths return the zero handle instead.
		/// </summary>
		public static nint call_000_Get(nint self, int iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is swallowed without ReportException, unlike the general catch
				// below, so only ordinary failures reach the host's error report.
				return (nint)0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return (nint)0;
			}
		}
		/// <summary>
		/// String overload of Get; the PyStringArg pointer is turned into a managed string before
		/// the lookup, so a conversion failure is reported like any failure of Get itself.
		/// </summary>
		public static unsafe nint call_001_Get(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return (nint)0;
			}
		}
		/// <summary>
		/// The incoming array is converted with the SiApiArray_28BABDA1 converter and handed to
		/// CopyTo on the CollectionBase&lt;Name&gt; view; nothing is returned, so a failure shows
		/// only through the report.
		/// </summary>
		public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_28BABDA1.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
			}
		}
		/// <summary>
		/// Same as the one-array CopyTo, but the integer arguments are passed through in order
		/// around the converted array without being checked here.
		/// </summary>
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_28BABDA1.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
			}
		}
		/// <summary>
		/// The Name handle is unwrapped and cast to Name before the search, so a handle to another
		/// type fails with a reported cast exception. Both catch paths return 0, which is also a
		/// valid index, so the returned value alone does not show that the call failed.
		/// </summary>
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Name)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Name)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// LastIndexOf with just the Name; its result, like the overloads below, shares the
		/// ambiguous 0 on failure described for IndexOf.
		/// </summary>
		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Name)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Adds one integer argument that is passed through unchanged to LastIndexOf.
		/// </summary>
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Name)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Adds two integer arguments, passed through in the same order they arrive.
		/// </summary>
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Name)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Converts the string, calls Add and returns its int result; 0 also comes back from either
		/// exception path.
		/// </summary>
		public static unsafe int call_000_Add(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				return ((Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// The first integer is cast straight to NameScopeType with no range check, since a C# enum
		/// cast accepts any int; the second is passed through as is.
		/// </summary>
		public static nint call_000_Filter(nint self, int iarg_0, int iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Filter((Aspose.Cells.NameScopeType)iarg_0, iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return (nint)0;
			}
		}
		/// <summary>
		/// Converts the string argument and removes through RemoveAName; there is no result, so
		/// failure shows only through ReportException.
		/// </summary>
		public static unsafe void call_000_RemoveAName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
			}
		}
		/// <summary>
		/// Uses the SiApiArray_B3A70401 converter, a different one from CopyTo, to build the array
		/// passed to RemoveNamesByArray.
		/// </summary>
		public static unsafe void call_000_RemoveNamesByArray(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveNamesByArray(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
			}
		}
		/// <summary>
		/// Takes only the collection handle and calls RemoveDuplicateNames; any exception is
		/// reported and then dropped.
		/// </summary>
		public static void call_000_RemoveDuplicateNames(nint self)
		{
			try
			{
				((Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveDuplicateNames();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
			}
		}
		/// <summary>
		/// The Name handle is unwrapped and cast as in IndexOf before BinarySearch runs; a failure
		/// also returns 0.
		/// </summary>
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Name)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Reads Capacity through the CollectionBase&lt;Name&gt; view; 0 is returned on failure.
		/// </summary>
		public static int get_Capacity(nint self)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the given int to Capacity unchanged; if the setter throws, the exception is
		/// reported and the caller gets no other sign.
		/// </summary>
		public static void set_Capacity(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
			}
		}
		/// <summary>
		/// Returns 1 when a NameCollection handle was written to oarg_1, 0 when the value has
		/// another type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: FromObjInstance(null) is written out
				// and 1 returned before the type test runs.
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// Any other value must be a NameCollection or derived from it to be wrapped.
				if (obj is Aspose.Cells.NameCollection)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.NameCollection)obj);
					return 1;
				}
				// A type mismatch leaves oarg_1 unwritten, so the caller must check for 1 before
				// reading it.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exceptions give -1 so the caller can tell them apart from a plain mismatch,
				// which gives 0.
				return -1;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return -1;
			}
		}
		/// <summary>
		/// Like CastTo but starts from a handle through ToNotNullInstance and uses an as-cast: 1
		/// with the handle written, 0 with oarg_1 left alone, -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Cells.NameCollection obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.NameCollection;
				if (obj != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance goes straight back to the
		/// caller instead of to ReportException.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.NameCollection)) ? 0 : 1;
		}
		/// <summary>
		/// Uses a hard cast, so a handle to another type raises InvalidCastException, which is
		/// reported, and 0 is returned with oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.NameCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Hands out the Type object for NameCollection as a handle; the result depends on no
		/// argument.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.NameCollection));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
	}
	/// <summary>
	/// Type functions for NameScopeType, which crosses the boundary as a plain int rather than as a
	/// handle.
	/// </summary>
	public static class WrpCs_NameScop_883F7A3E
	{
		/// <summary>
		/// Returns 1 and writes the enum's int value when the converted value is a NameScopeType, 0
		/// otherwise, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value fails this type test and yields 0, unlike the NameCollection
				// CastTo, which accepts null.
				if (obj is Aspose.Cells.NameScopeType)
				{
					Aspose.Cells.NameScopeType nameScopeType = (Aspose.Cells.NameScopeType)obj;
					*oarg_1 = (int)nameScopeType;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				// The handle is unwrapped and its boxed value checked for being a NameScopeType
				// before its int value is written out.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.Cells.NameScopeType)
				{
					Aspose.Cells.NameScopeType nameScopeType = (Aspose.Cells.NameScopeType)obj;
					*oarg_1 = (int)nameScopeType;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return -1;
			}
		}
		/// <summary>
		/// Like the NameCollection version, it has no try block, so exceptions reach the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.NameScopeType)) ? 0 : 1;
		}
		/// <summary>
		/// Unboxes the object to NameScopeType and writes its int value; if the unboxing throws,
		/// the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Cells.NameScopeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)iarg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Goes the other way: the int is cast to NameScopeType, boxed and wrapped as a handle. The
		/// cast does no range check, so an int that matches no named member still becomes a boxed
		/// NameScopeType carrying that number.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Cells.NameScopeType nameScopeType = (Aspose.Cells.NameScopeType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)nameScopeType);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Writes the Type object for NameScopeType as a handle, independent of any value.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.NameScopeType));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int as NameScopeType and returns the runtime type of that box, which for every
		/// self is NameScopeType, the same Type btp_TypeOf gives.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Cells.NameScopeType nameScopeType = (Aspose.Cells.NameScopeType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)nameScopeType).GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception global_exception__0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(global_exception__0);
				return 0;
			}
		}
	}
}
