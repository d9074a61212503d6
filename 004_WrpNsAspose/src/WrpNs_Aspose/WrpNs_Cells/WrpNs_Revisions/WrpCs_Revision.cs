/*
 * Exposes five Aspose.Cells revision types (Revision, RevisionInsertDelete, RevisionCollection,
 * RevisionCellMove and RevisionLog) through static functions that take and return integer handles
 * instead of object references. Each function resolves its handle to the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the expected type, reads a property or calls a
 * method, and turns any object result back into a handle with FromObjInstance. No state is shared:
 * every call works only on the handles passed in, so calls can come in any order. Failures never
 * escape the try blocks. A PyInterruptContextException yields a default result with no report, and
 * any other exception goes to ExchangeHost.ReportException first. Each class also carries the same
 * btp_ set of type-check and cast functions, which return small integer status codes rather than
 * objects.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	#region WrpCs_Revision_66822B09

	/// <summary>
	/// Entry points for Revision objects: every member expects arg_self to resolve to a Revision,
	/// and any other object makes the cast throw, which ends in a reported exception and a default
	/// result.
	/// </summary>
	public static class WrpCs_Revision_66822B09
	{
		/// <summary>
		/// The Type enum is returned as its underlying integer value. A failed lookup or cast
		/// returns 0, so a caller cannot tell failure from an enum member whose value is 0 without
		/// checking for a reported exception.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				return (int) ((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException is handled apart from other exceptions and is not
				// passed to ReportException, so the caller only sees the default value of 0.
				return default !;
			}
			catch (global::System.Exception ex)
			{
				// Any other exception is reported before the default is returned, which is the
				// only sign to the caller that the 0 is not a real Type value.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// The Worksheet object is turned into a handle by FromObjInstance. On failure the default
		/// nint, a zero handle, is returned instead.
		/// </summary>
		public static nint get_Worksheet(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Worksheet);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Id is an int already and is passed through unconverted; on failure the result is 0, the
		/// same value a real Id of 0 would give.
		/// </summary>
		public static int get_Id(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Cast check on a variant argument with three outcomes: 1 means a handle was written to
		/// *argOut_1, 0 means the value is not a Revision and nothing was written, and -1 means an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null value counts as a successful cast: whatever FromObjInstance produces for
				// null is written out and 1 is returned, so null passes this check for any target
				// type.
				if (vo_inst == null)  { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo_inst).ToPointer();  return 1; }

				// The is test also accepts any object whose runtime type derives from Revision.
				// The value is cast before FromObjInstance, so the static type of the argument it
				// receives is Revision.
				if (vo_inst is global::Aspose.Cells.Revisions.Revision) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.Revision) vo_inst ).ToPointer();  return 1; }

				// On a type mismatch *argOut_1 is left untouched, so the caller must not read it
				// when 0 comes back.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo, but it takes a handle instead of a variant and resolves it with
		/// ToNotNullInstance, so there is no separate null branch. The status codes are the same: 1
		/// written, 0 mismatch, -1 exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

				if (vo_inst is global::Aspose.Cells.Revisions.Revision) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.Revision) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported. The result is 1 only when the object is a Revision or
		/// a subclass of it, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Revisions.Revision))  { return 0; }
			
			return 1;
		}

		/// <summary>
		/// Casts without checking the type first. A mismatch throws InvalidCastException, which is
		/// reported and gives 0. Here 0 means failure, which differs from btp_CastAs, where 0 means
		/// a clean mismatch and -1 means an error.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for Revision, not to an instance. It returns 1
		/// on success and 0 if an exception was caught, in which case *argOut_0 is not written.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Revisions.Revision)).ToPointer();

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	#endregion WrpCs_Revision_66822B09

	#region WrpCs_Revision_68020F6A

	/// <summary>
	/// Entry points for RevisionInsertDelete objects, built on the same handle and exception
	/// pattern as the Revision functions above. The type checks test for RevisionInsertDelete.
	/// </summary>
	public static class WrpCs_Revision_68020F6A
	{
		/// <summary>
		/// The handle must resolve to a RevisionInsertDelete, because the first cast is to that
		/// type. A Revision of another kind therefore fails here with a reported
		/// InvalidCastException and a result of 0, even though it has a Type.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				// The second cast to Revision selects the Type member as seen through Revision
				// before the enum is converted to int.
				return (int) ((global::Aspose.Cells.Revisions.Revision) (global::Aspose.Cells.Revisions.RevisionInsertDelete) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// CellArea is a struct, so it is wrapped in SiApiStruct&lt;CellArea&gt; to give it an
		/// object identity that can become a handle. FromNotNullInstance fits because the new
		/// wrapper is never null. Each call builds a new wrapper around the value read at that
		/// moment.
		/// </summary>
		public static nint get_CellArea(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Revisions.RevisionInsertDelete) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CellArea));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// ActionType is returned as its underlying integer. On failure the result is 0, which
		/// cannot be told apart from an enum member with value 0 unless the reported exception is
		/// checked.
		/// </summary>
		public static int get_ActionType(nint arg_self)
		{
			try
			{
				return (int) ((global::Aspose.Cells.Revisions.RevisionInsertDelete) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActionType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// The Revisions property of the insert/delete revision is returned as a handle. A zero
		/// handle comes back if the lookup fails.
		/// </summary>
		public static nint get_Revisions(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Revisions.RevisionInsertDelete) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Revisions);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Same three-way status as Revision's btp_CastTo: 1 for null or a RevisionInsertDelete
		/// (subclasses included), 0 for any other type, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (vo_inst == null)  { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo_inst).ToPointer();  return 1; }

				if (vo_inst is global::Aspose.Cells.Revisions.RevisionInsertDelete) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionInsertDelete) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based variant with no null branch. It returns 1 and writes the handle only when
		/// the object is a RevisionInsertDelete.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

				if (vo_inst is global::Aspose.Cells.Revisions.RevisionInsertDelete) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionInsertDelete) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in try/catch, so resolution errors propagate. The result is 1 for a
		/// RevisionInsertDelete and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Revisions.RevisionInsertDelete))  { return 0; }
			
			return 1;
		}

		/// <summary>
		/// An unchecked cast: for an object of the wrong type, InvalidCastException is reported and
		/// 0 is returned with *argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionInsertDelete) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(RevisionInsertDelete) with status 1, or 0 if converting it
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Revisions.RevisionInsertDelete)).ToPointer();

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	#endregion WrpCs_Revision_68020F6A

	#region WrpCs_Revision_681CDA98

	/// <summary>
	/// Entry points for RevisionCollection. Every call first casts the object to RevisionCollection
	/// and then to CollectionBase&lt;Revision&gt;, so the members invoked are the ones that type
	/// exposes. The numeric prefixes in the method names tell overloads apart by their argument
	/// lists. Void members have no status result, so the only failure signal they give is
	/// ReportException.
	/// </summary>
	public static class WrpCs_Revision_681CDA98
	{
		/// <summary>
		/// The array argument arrives as a VariantArg and is converted by
		/// SiApiArray_66822B09.ToProtoArray, called with PyExceptionOrigin.PyInterrupt. The
		/// collection's CopyTo then runs against the converted array.
		/// </summary>
		public unsafe static void call_000_CopyTo(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_66822B09.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				// A void method has no status code to return, so after a reported exception the
				// caller gets no other sign that the copy did not happen. A
				// PyInterruptContextException in the catch above is dropped silently.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Four-argument CopyTo overload: arg_0, the converted array, arg_2 and arg_3 are forwarded
		/// in that order. Their meaning and any range checks belong to
		/// CollectionBase&lt;Revision&gt;.CopyTo.
		/// </summary>
		public unsafe static void call_001_CopyTo(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
		{
			try
			{
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_66822B09.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The item handle arg_0 is resolved and cast to Revision before the search, so a handle to
		/// any other type fails with a reported cast exception. arg_1 is forwarded unchanged.
		/// </summary>
		public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				// The base-class result is returned unchanged. A failure also returns 0, which
				// matches a hit at the first position, so the caller must rely on the reported
				// exception to tell them apart.
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Three-argument IndexOf overload; arg_1 and arg_2 are forwarded in order after the
		/// resolved Revision.
		/// </summary>
		public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Single-argument LastIndexOf: only the Revision resolved from arg_0 is passed, and the
		/// result comes back unchanged, or 0 on failure.
		/// </summary>
		public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
		{
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Overload that also forwards one integer argument, arg_1.
		/// </summary>
		public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Overload that forwards two integer arguments, arg_1 then arg_2, after the resolved
		/// Revision.
		/// </summary>
		public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// The Revision from arg_0 is passed to the base BinarySearch, and its integer result is
		/// returned unchanged. Any ordering the search needs is up to the collection's contents,
		/// and this function does not check it.
		/// </summary>
		public static int call_000_BinarySearch(nint arg_self, nint arg_0)
		{
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.Revisions.Revision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Reads Capacity from the base collection; 0 is returned on failure.
		/// </summary>
		public static int get_Capacity(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Assigns arg_0 to Capacity. Any rejection by the base class, such as an out-of-range
		/// value, shows up only as a reported exception, because the setter returns nothing.
		/// </summary>
		public static void set_Capacity(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Revisions.Revision>) (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Cast check for RevisionCollection, with the same codes as the other classes: 1 for null
		/// or a match, 0 for a mismatch and -1 for an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (vo_inst == null)  { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo_inst).ToPointer();  return 1; }

				if (vo_inst is global::Aspose.Cells.Revisions.RevisionCollection) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionCollection) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast to RevisionCollection with no null branch. *argOut_1 is written only
		/// when 1 is returned.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

				if (vo_inst is global::Aspose.Cells.Revisions.RevisionCollection) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionCollection) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for a RevisionCollection. Exceptions from resolving arg_0 are not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Revisions.RevisionCollection))  { return 0; }
			
			return 1;
		}

		/// <summary>
		/// An unchecked cast to RevisionCollection. A wrong type gives a reported
		/// InvalidCastException and 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(RevisionCollection) with status 1, or 0 if building it
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Revisions.RevisionCollection)).ToPointer();

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	#endregion WrpCs_Revision_681CDA98

	#region WrpCs_Revision_8975EED0

	/// <summary>
	/// Entry points for RevisionCellMove objects. A handle resolving to any other type fails the
	/// first cast in every accessor and gives a reported exception with a default result.
	/// </summary>
	public static class WrpCs_Revision_8975EED0
	{
		/// <summary>
		/// As with the insert/delete class, the object is cast to RevisionCellMove first and then
		/// to Revision to read Type, so only cell-move revisions succeed.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				return (int) ((global::Aspose.Cells.Revisions.Revision) (global::Aspose.Cells.Revisions.RevisionCellMove) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// SourceArea is a CellArea struct and is wrapped in a new SiApiStruct&lt;CellArea&gt;
		/// before it becomes a handle. Each call yields a separate wrapper.
		/// </summary>
		public static nint get_SourceArea(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Revisions.RevisionCellMove) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceArea));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Same wrapping as SourceArea, applied to DestinationArea. Reading both areas gives two
		/// independent wrapped values.
		/// </summary>
		public static nint get_DestinationArea(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Revisions.RevisionCellMove) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestinationArea));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// The SourceWorksheet object is returned as a handle, or as a zero handle if the lookup or
		/// cast fails.
		/// </summary>
		public static nint get_SourceWorksheet(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Revisions.RevisionCellMove) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceWorksheet);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Cast check for RevisionCellMove: 1 for null or a match with the handle written, 0 for a
		/// mismatch, and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (vo_inst == null)  { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo_inst).ToPointer();  return 1; }

				if (vo_inst is global::Aspose.Cells.Revisions.RevisionCellMove) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionCellMove) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast with no null branch. It returns 1 and writes the handle only for a
		/// RevisionCellMove.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

				if (vo_inst is global::Aspose.Cells.Revisions.RevisionCellMove) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionCellMove) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from ToNotNullInstance propagate, because this function has no handler. The
		/// result is 1 for a RevisionCellMove and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Revisions.RevisionCellMove))  { return 0; }
			
			return 1;
		}

		/// <summary>
		/// Casts without a type test. An object of the wrong type ends in a reported exception and
		/// a result of 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionCellMove) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(RevisionCellMove) with status 1, or 0 on an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Revisions.RevisionCellMove)).ToPointer();

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	#endregion WrpCs_Revision_8975EED0

	#region WrpCs_Revision_4A0B2EB8

	/// <summary>
	/// Entry points for RevisionLog. The two accessors return object handles, so a failure shows up
	/// as a zero handle alongside a reported exception.
	/// </summary>
	public static class WrpCs_Revision_4A0B2EB8
	{
		/// <summary>
		/// The MetadataTable property is converted to a handle with FromObjInstance.
		/// </summary>
		public static nint get_MetadataTable(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Revisions.RevisionLog) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MetadataTable);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Returns the RevisionLog's Revisions property as a handle. It is a separate accessor from
		/// the RevisionInsertDelete one of the same name and casts to RevisionLog.
		/// </summary>
		public static nint get_Revisions(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Revisions.RevisionLog) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Revisions);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default !;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default !;
			}
		}

		/// <summary>
		/// Cast check for RevisionLog with the shared status codes: 1 for null or a match, 0 for a
		/// mismatch, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (vo_inst == null)  { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo_inst).ToPointer();  return 1; }

				if (vo_inst is global::Aspose.Cells.Revisions.RevisionLog) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionLog) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast to RevisionLog with no null branch; 1 is returned only for a match.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void ** argOut_1)
		{
			try
			{
				object vo_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

				if (vo_inst is global::Aspose.Cells.Revisions.RevisionLog) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionLog) vo_inst ).ToPointer();  return 1; }

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the object is a RevisionLog. There is no exception handling around
		/// the resolution.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Revisions.RevisionLog))  { return 0; }
			
			return 1;
		}

		/// <summary>
		/// An unchecked cast to RevisionLog that returns 1 on success, or 0 after reporting a
		/// failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.Cells.Revisions.RevisionLog) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(RevisionLog) with status 1, or 0 if an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Revisions.RevisionLog)).ToPointer();

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	#endregion WrpCs_Revision_4A0B2EB8
}
