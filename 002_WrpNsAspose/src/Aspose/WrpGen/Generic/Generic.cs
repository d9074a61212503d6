using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{



	/// <summary>
	/// Static bridge that reads one element of a list handle through a native callback looked up on
	/// first use; the List classes pass three arguments, while the Seq classes further down also
	/// receive an item handle that they release.
	/// </summary>
	static class PyApiList_B0CA1BE1 /* Aspose.Slides.ISensitivityLabel */
	{

		/// <summary>
		/// Paired with GetItemOffset, this picks the callback that GetPyGenericCallback returns,
		/// and each class in this document uses its own value (List: 0, 2, 4, 5, 6; Seq: 19, 21,
		/// 22, 23, 25, 26). A copied class that keeps an old value would fetch another element
		/// type's callback, and the cast in GetItem could then throw InvalidCastException.
		/// </summary>
		const int mTypePyApiOffset = 5;

		/// <summary>
		/// Zero in every class here, so only mTypePyApiOffset tells the callbacks apart.
		/// </summary>
		const int GetItemOffset = 0;

		/// <summary>
		/// The signature must match the native side exactly: an int status, the list handle, the
		/// index and a pointer to the VariantArg that is read back afterwards. StdCall takes effect
		/// only on 32-bit x86, because other platforms have a single default convention.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		/// <summary>
		/// Lazy puts off the lookup until the first GetItem call and, in its default thread-safe
		/// mode, runs the factory at most once. If the lookup throws, Lazy caches that exception
		/// and rethrows it on every later access.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Returns the callback's status unchanged and passes index through without a range check.
		/// On 0, value holds the converted element; on any other code value is null. A successful
		/// conversion can also yield null, so callers must test the status, not value.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.ISensitivityLabel value)
		{
			Interop.VariantArg argOut_0;
			// Zeroes the struct before its address goes out, since unsafe code may take the
			// address of an unassigned local, which would otherwise expose leftover stack
			// contents.
			argOut_0 = default(Interop.VariantArg);
			// Taking &argOut_0 needs no fixed statement, because a stack local is never moved by
			// the garbage collector.
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
			{
				// An explicit reference cast: a null result passes through as null, and an object
				// of another type throws InvalidCastException.
				value = (Aspose.Slides.ISensitivityLabel)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
				return funcResult;
			}
			// The out parameter must be assigned on every path, so the failure path sets it to
			// null.
			value = null;
			return funcResult;
		}
	}

	/// <summary>
	/// Same shape as the class above, with offset 4 and IPortion as the cast target.
	/// </summary>
	static class PyApiList_CA80CAA3 /* Aspose.Slides.IPortion */
	{

		/// <summary>
		/// Must stay distinct from every other class's offset.
		/// </summary>
		const int mTypePyApiOffset = 4;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.IPortion value)
		{
			Interop.VariantArg argOut_0;
			argOut_0 = default(Interop.VariantArg);
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
			{
				// A null or mismatched result behaves as in the class above.
				value = (Aspose.Slides.IPortion)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
				return funcResult;
			}
			value = null;
			return funcResult;
		}
	}


	/// <summary>
	/// Same pattern with offset 2; only the cast target differs.
	/// </summary>
	static class PyApiList_CCD332E7 /* Aspose.Slides.IGeometryPath */
	{

		const int mTypePyApiOffset = 2;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.IGeometryPath value)
		{
			Interop.VariantArg argOut_0;
			argOut_0 = default(Interop.VariantArg);
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
			{
				value = (Aspose.Slides.IGeometryPath)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
				return funcResult;
			}
			value = null;
			return funcResult;
		}
	}

	/// <summary>
	/// Same pattern with offset 0, the lowest value used in this document.
	/// </summary>
	static class PyApiList_D72F2413 /* Aspose.Slides.Animation.IBehavior */
	{

		const int mTypePyApiOffset = 0;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.Animation.IBehavior value)
		{
			Interop.VariantArg argOut_0;
			argOut_0 = default(Interop.VariantArg);
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
			{
				value = (Aspose.Slides.Animation.IBehavior)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
				return funcResult;
			}
			value = null;
			return funcResult;
		}
	}

	/// <summary>
	/// Same pattern with offset 6, the highest among the List classes.
	/// </summary>
	static class PyApiList_E4915DEF /* Aspose.Slides.IShape */
	{

		const int mTypePyApiOffset = 6;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.IShape value)
		{
			Interop.VariantArg argOut_0;
			argOut_0 = default(Interop.VariantArg);
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
			{
				value = (Aspose.Slides.IShape)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
				return funcResult;
			}
			value = null;
			return funcResult;
		}
	}



	/// <summary>
	/// Unlike the List classes, this callback also writes an item handle. GetItem passes a non-zero
	/// handle to PyXdecRef in finally, whether the status is 0, non-zero, or the conversion throws.
	/// </summary>
	static class PyApiSeq_21C93DB7 /* Aspose.Slides.IDrawingGuide precached */
	{

		/// <summary>
		/// Seq offsets (19 to 26) do not overlap the List offsets, so each Seq callback is fetched
		/// separately from its List counterpart.
		/// </summary>
		const int mTypePyApiOffset = 19;

		const int GetItemOffset = 0;

		/// <summary>
		/// The third parameter receives the item handle that GetItem releases after the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.IDrawingGuide value)
		{
			// Set to zero before try, so that if the callback throws or never writes the slot, the
			// finally check sees zero and releases nothing.
			IntPtr item = IntPtr.Zero;
      try
      {
  			Interop.VariantArg argOut_0;
  			argOut_0 = default(Interop.VariantArg);
  			// Both &item and &argOut_0 point at stack locals, so neither needs pinning.
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				// The conversion runs inside try, before finally releases item; moving it below
  				// the try block would read argOut_0 only after that release.
  				value = (Aspose.Slides.IDrawingGuide)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
  			}
  			else
  			{
  				value = null;
  			}
        // The return value is computed first, then finally runs, then the method returns. For
        // example, status 0 with a non-zero item sets value, releases item and returns 0, while
        // status 5 sets value to null, still releases a non-zero item and returns 5.
        return funcResult;
			} finally
      {
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}

	/// <summary>
	/// Same Seq pattern with offset 26, the highest value in this document.
	/// </summary>
	static class PyApiSeq_2652F50E /* Aspose.Slides.MathText.IMathElement precached */
	{

		const int mTypePyApiOffset = 26;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.MathText.IMathElement value)
		{
			// Zero here means the finally block skips the release.
			IntPtr item = IntPtr.Zero;
      try
      {
  			Interop.VariantArg argOut_0;
  			argOut_0 = default(Interop.VariantArg);
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				// Still inside try, so item is held while argOut_0 is converted.
  				value = (Aspose.Slides.MathText.IMathElement)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
  			}
  			else
  			{
  				value = null;
  			}
        return funcResult;
			} finally
      {
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}

	/// <summary>
	/// Same Seq pattern with offset 21.
	/// </summary>
	static class PyApiSeq_4D3484D7 /* Aspose.Slides.IParagraph precached */
	{

		const int mTypePyApiOffset = 21;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.IParagraph value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			Interop.VariantArg argOut_0;
  			argOut_0 = default(Interop.VariantArg);
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				value = (Aspose.Slides.IParagraph)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
  			}
  			else
  			{
  				value = null;
  			}
        return funcResult;
			} finally
      {
        // A handle is released only once it is non-zero, so a zero item on a failed call is
        // skipped.
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}

	/// <summary>
	/// Same Seq pattern with offset 25.
	/// </summary>
	static class PyApiSeq_5CF41E59 /* Aspose.Slides.ISlide precached */
	{

		const int mTypePyApiOffset = 25;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.ISlide value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			Interop.VariantArg argOut_0;
  			argOut_0 = default(Interop.VariantArg);
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				// If this cast throws, finally still releases item before the exception leaves
  				// GetItem.
  				value = (Aspose.Slides.ISlide)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
  			}
  			else
  			{
  				value = null;
  			}
        return funcResult;
			} finally
      {
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}




	/// <summary>
	/// Same Seq pattern with offset 23, separate from the List class for the same element type,
	/// which uses offset 5.
	/// </summary>
	static class PyApiSeq_B0CA1BE1 /* Aspose.Slides.ISensitivityLabel precached */
	{

		const int mTypePyApiOffset = 23;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.ISensitivityLabel value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			Interop.VariantArg argOut_0;
  			argOut_0 = default(Interop.VariantArg);
  			// The callback may write item even when it returns a non-zero status, and finally
  			// covers that case too.
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				value = (Aspose.Slides.ISensitivityLabel)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
  			}
  			else
  			{
  				value = null;
  			}
        return funcResult;
			} finally
      {
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}

	/// <summary>
	/// Same Seq pattern with offset 22, separate from the List class for IPortion, which uses
	/// offset 4.
	/// </summary>
	static class PyApiSeq_CA80CAA3 /* Aspose.Slides.IPortion precached */
	{

		const int mTypePyApiOffset = 22;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*VARIANT**/Interop.VariantArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Slides.IPortion value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			Interop.VariantArg argOut_0;
  			argOut_0 = default(Interop.VariantArg);
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				value = (Aspose.Slides.IPortion)Interop.GenericMarshaler.ToVarInstance(&argOut_0);
  			}
  			else
  			{
  				// As in the other classes, null on failure is never a converted element.
  				value = null;
  			}
        return funcResult;
			} finally
      {
        if (item != IntPtr.Zero)
        {
          // Runs at most once per call, because item is a local that is read only in this finally
          // block.
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}

}
