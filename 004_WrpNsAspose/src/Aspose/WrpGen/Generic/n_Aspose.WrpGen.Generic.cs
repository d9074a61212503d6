/*
 * Reads single elements out of lists that live on the far side of a native interop boundary and
 * returns them as typed Aspose.Cells objects. Each static class serves one element type. Its
 * GetItem takes a list handle and an index and calls an unmanaged StdCall function obtained from
 * ExchangeHost.GetPyGenericCallback. When that function returns zero, GetItem turns the pointer it
 * wrote into a managed object through GenericMarshaler.ToObjInstance and casts it. The function is
 * fetched lazily and once per class, keyed by that class's mTypePyApiOffset together with a
 * GetItemOffset of 0; that Lazy field is the only state a class keeps. Callers get the raw integer
 * result back and must check it before using the out value, which is null on any nonzero result.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Drawing;    
    using Aspose.WrpGen.Interop;
    using Aspose.Cells;
    using Aspose.Cells.Pivot;
    using Aspose.Cells.Vba;
    using Aspose.Cells.Revisions;
    using Aspose.Cells.Drawing;
    using Aspose.Cells.Markup;
    using Aspose.Cells.Charts;
    using Aspose.Cells.ExternalConnections;

    // Interop interface class for element(s) of type <Aspose.Cells.FontSourceBase>.
    #region <Aspose.Cells.FontSourceBase> - interop 

    internal static class PyApiList_1C48F532
    {
        /// <summary>
        /// Shape of the unmanaged function: it receives the list handle and index by value and
        /// writes one object pointer through the third argument. The int it returns is the status
        /// that GetItem passes back unchanged. The StdCall attribute tells the marshaler which
        /// calling convention to use when the function pointer becomes this delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// First key given to ExchangeHost.GetPyGenericCallback; for FontSourceBase elements it is
        /// 35. Every class in this namespace uses a different value, so a class added for a new
        /// element type needs its own value here.
        /// </summary>
        private const int mTypePyApiOffset = 35;
        /// <summary>
        /// Second key for the same lookup; it is 0 in every class here.
        /// </summary>
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Fetches the element at index from the list identified by listId. Neither argument is
        /// checked here, so a negative or out-of-range index reaches the unmanaged side as is, and
        /// its answer decides the outcome.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.FontSourceBase value)
        {            
            // Starts at zero, so a call that returns nonzero without writing leaves no stale
            // pointer behind; the pointer is read only on the zero branch anyway.
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // The first access to GetItemField.Value runs the lookup, and later calls reuse the
            // same delegate. Passing &cOut_0 needs no pinning because cOut_0 is a local on the
            // stack.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.FontSourceBase) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        /// <summary>
        /// Lazy with true as its second argument runs the factory at most once, even when several
        /// threads call GetItem at the same time. If the factory throws, that exception is cached
        /// and thrown again on every later access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.FontSourceBase>.

    // Interop interface class for element(s) of type <Aspose.Cells.Pivot.DiscreteGroupItem>.
    #region <Aspose.Cells.Pivot.DiscreteGroupItem> - interop 

    internal static class PyApiList_1CE27235
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// Lookup key 49 selects the callback that yields DiscreteGroupItem elements; GetItemOffset
        /// stays 0.
        /// </summary>
        private const int mTypePyApiOffset = 49;
        private const int GetItemOffset = 0;
        
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Pivot.DiscreteGroupItem value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // Example: with rt 0, the pointer in cOut_0 becomes a DiscreteGroupItem below and 0 is
            // returned. With rt 2, the out value is set to null and 2 is returned, so the caller
            // sees exactly the code the unmanaged function produced.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // The explicit cast throws InvalidCastException if ToObjInstance returns an object
                // that is not a DiscreteGroupItem. A null result passes the cast and comes back as
                // null while rt is still 0.
                value = (Aspose.Cells.Pivot.DiscreteGroupItem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            // Needed because an out parameter must be assigned on every path; callers can rely on
            // null here whenever rt is nonzero.
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Pivot.DiscreteGroupItem>.

    // Interop interface class for element(s) of type <Aspose.Cells.ThreadedCommentAuthor>.
    #region <Aspose.Cells.ThreadedCommentAuthor> - interop 

    internal static class PyApiList_1EB82ECE
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// Key 84, together with GetItemOffset 0, identifies the ThreadedCommentAuthor callback.
        /// </summary>
        private const int mTypePyApiOffset = 84;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the unmanaged status code rather than throwing on a nonzero result, so a caller
        /// walking a list of authors must test it before touching value.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.ThreadedCommentAuthor value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // Reached only on a zero result: ToObjInstance turns the raw pointer into a
                // managed instance, which is then cast to ThreadedCommentAuthor.
                value = (Aspose.Cells.ThreadedCommentAuthor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        /// <summary>
        /// Static field initializers run in text order, but this one reads only constants, so its
        /// position after GetItem does not matter.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.ThreadedCommentAuthor>.

    // Interop interface class for element(s) of type <Aspose.Cells.Scenario>.
    #region <Aspose.Cells.Scenario> - interop 

    internal static class PyApiList_212A1E0E
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// Scenario elements use key 73.
        /// </summary>
        private const int mTypePyApiOffset = 73;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Same contract as every GetItem here: 0 means value holds the Scenario at index; any
        /// other number means value is null and that number is returned.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Scenario value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // The index is passed straight through. For a three-element list, whatever the
            // unmanaged function returns for index 3 or -1 decides whether value is filled.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.Scenario) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            // Builds the delegate from the two constants alone; no list handle or index is
            // involved, so the one delegate is reused for every Scenario list passed to GetItem.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Scenario>.

    // Interop interface class for element(s) of type <Aspose.Cells.Hyperlink>.
    #region <Aspose.Cells.Hyperlink> - interop 

    internal static class PyApiList_21660886
    {
        /// <summary>
        /// The [Out] IntPtr* parameter is a raw pointer, which is why both this delegate and
        /// GetItem are declared unsafe.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// Hyperlink lookup key 39.
        /// </summary>
        private const int mTypePyApiOffset = 39;
        private const int GetItemOffset = 0;
        
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Hyperlink value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // The address of cOut_0 is valid only for the duration of this call, since cOut_0 is a
            // local of this method.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.Hyperlink) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            // A nonzero rt skips the conversion entirely, so no Hyperlink object is created for
            // that call.
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Hyperlink>.

    // Interop interface class for element(s) of type <Aspose.Cells.ThreadedComment>.
    #region <Aspose.Cells.ThreadedComment> - interop 

    internal static class PyApiList_23BBE453
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// ThreadedComment elements use key 83, a separate key from the 84 used for
        /// ThreadedCommentAuthor, so the two classes resolve separate delegates.
        /// </summary>
        private const int mTypePyApiOffset = 83;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Yields the ThreadedComment at index with 0, or null with the nonzero code.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.ThreadedComment value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // GetItem does nothing further with cOut_0 after handing it to ToObjInstance; the
                // pointer is neither released nor reused here.
                value = (Aspose.Cells.ThreadedComment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        /// <summary>
        /// Each class owns its own Lazy field, so resolving the ThreadedComment callback does not
        /// resolve any other class's callback.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.ThreadedComment>.

    // Interop interface class for element(s) of type <System.Double>.
    #region <System.Double> - interop 
    #endregion

    // Interop interface class for element(s) of type <System.Double>.

    // Interop interface class for element(s) of type <Aspose.Cells.Pivot.PivotTable>.
    #region <Aspose.Cells.Pivot.PivotTable> - interop 

    internal static class PyApiList_27F9432E
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// PivotTable lookup key 59.
        /// </summary>
        private const int mTypePyApiOffset = 59;
        private const int GetItemOffset = 0;
        
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Pivot.PivotTable value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // Because the delegate is reached through Lazy.Value, any exception from
            // GetPyGenericCallback surfaces here on the first GetItem call, not when the class is
            // first loaded.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            // Zero is the only value treated as having produced a PivotTable; negative and
            // positive codes alike take the null path.
            if (rt == 0)
            {
                value = (Aspose.Cells.Pivot.PivotTable) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Pivot.PivotTable>.

    // Interop interface class for element(s) of type <Aspose.Cells.Name>.
    #region <Aspose.Cells.Name> - interop 

    internal static class PyApiList_28BABDA1
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// Name elements use key 45.
        /// </summary>
        private const int mTypePyApiOffset = 45;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns 0 with value set to the Name at index; otherwise returns the nonzero code with
        /// value null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Name value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // The cast target is Aspose.Cells.Name, matching the out parameter type; an object
                // of another type from ToObjInstance makes this line throw.
                value = (Aspose.Cells.Name) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        /// <summary>
        /// Thread-safe lazy creation of the Name callback; the first caller of GetItem pays for the
        /// lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Name>.

    // Interop interface class for element(s) of type <Aspose.Cells.Revisions.RevisionLog>.
    #region <Aspose.Cells.Revisions.RevisionLog> - interop 

    internal static class PyApiList_2EC09456
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// RevisionLog elements use key 72.
        /// </summary>
        private const int mTypePyApiOffset = 72;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Hands back the RevisionLog at index through value. The returned int must be checked
        /// first, because value is null whenever it is nonzero.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Revisions.RevisionLog value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // rt is kept as is and returned on both branches; GetItem never maps or translates the
            // code.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.Revisions.RevisionLog) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            // The nonzero path: for example, rt 5 gives value null and a return of 5.
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Revisions.RevisionLog>.

    // Interop interface class for element(s) of type <Aspose.Cells.ExternalConnections.ExternalConnection>.
    #region <Aspose.Cells.ExternalConnections.ExternalConnection> - interop 

    internal static class PyApiList_32025F43
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// ExternalConnection elements use key 31.
        /// </summary>
        private const int mTypePyApiOffset = 31;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Fetches one ExternalConnection. listId is an opaque handle that this method passes on
        /// without reading.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.ExternalConnections.ExternalConnection value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            // On a zero result the pointer in cOut_0 is trusted to refer to an object
            // ToObjInstance can rebuild; no further check on cOut_0 is made here.
            if (rt == 0)
            {
                value = (Aspose.Cells.ExternalConnections.ExternalConnection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        /// <summary>
        /// The factory is called with constants 31 and 0 and nothing else, so the resulting
        /// delegate depends only on this class.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.ExternalConnections.ExternalConnection>.

    // Interop interface class for element(s) of type <Aspose.Cells.Drawing.CheckBox>.
    #region <Aspose.Cells.Drawing.CheckBox> - interop 

    internal static class PyApiList_32FF29FE
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// CheckBox elements use key 18.
        /// </summary>
        private const int mTypePyApiOffset = 18;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns 0 and the CheckBox at index, or a nonzero code and null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Drawing.CheckBox value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // Calls through the cached delegate; the second and later calls to GetItem skip
            // GetPyGenericCallback entirely.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // ToObjInstance yields the managed object, and the cast narrows it to
                // Aspose.Cells.Drawing.CheckBox.
                value = (Aspose.Cells.Drawing.CheckBox) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Drawing.CheckBox>.

    // Interop interface class for element(s) of type <Aspose.Cells.Vba.VbaModule>.
    #region <Aspose.Cells.Vba.VbaModule> - interop 

    internal static class PyApiList_3BFD14A2
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// VbaModule elements use key 87.
        /// </summary>
        private const int mTypePyApiOffset = 87;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Gets the VbaModule at index; a nonzero result is passed back to the caller unchanged and
        /// leaves value null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Vba.VbaModule value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.Vba.VbaModule) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            // Assigning null here satisfies the out rule, so the caller never sees an unassigned
            // variable after a nonzero result.
            value = null;
            return rt;
        }    

        /// <summary>
        /// Created on first use under Lazy's thread-safe mode, so concurrent first calls share one
        /// delegate instead of building several.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Vba.VbaModule>.

    // Interop interface class for element(s) of type <Aspose.Cells.ExternalConnections.ConnectionParameter>.
    #region <Aspose.Cells.ExternalConnections.ConnectionParameter> - interop 

    internal static class PyApiList_3E847485
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// ConnectionParameter elements use key 30, a different key from the 31 used for
        /// ExternalConnection elements.
        /// </summary>
        private const int mTypePyApiOffset = 30;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns 0 and the ConnectionParameter at index, or the unmanaged code and null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.ExternalConnections.ConnectionParameter value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // The pointer written into cOut_0 is meaningful only when rt is 0, which the next
            // check enforces.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // The cast throws if the converted object is not a ConnectionParameter, so a
                // mismatched key would surface here rather than as a wrong type later.
                value = (Aspose.Cells.ExternalConnections.ConnectionParameter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.ExternalConnections.ConnectionParameter>.

    // Interop interface class for element(s) of type <System.Drawing.Color>.
    #region <System.Drawing.Color> - interop 

    #endregion

    // Interop interface class for element(s) of type <System.Drawing.Color>.

    // Interop interface class for element(s) of type <System.Boolean>.
    #region <System.Boolean> - interop 
    #endregion

    // Interop interface class for element(s) of type <System.Boolean>.

    // Interop interface class for element(s) of type <Aspose.Cells.Charts.Trendline>.
    #region <Aspose.Cells.Charts.Trendline> - interop 

    internal static class PyApiList_4953C11F
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// Trendline elements use key 9.
        /// </summary>
        private const int mTypePyApiOffset = 9;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns the Trendline at index with 0, or null with any other code.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Charts.Trendline value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            // Example: on a first call with index 0, the Lazy factory runs, the delegate writes
            // into cOut_0, and rt decides whether the next block converts it.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.Charts.Trendline) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        /// <summary>
        /// Holds the Trendline callback once resolved; a factory exception stays cached, so every
        /// later GetItem call throws it again.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Charts.Trendline>.

    // Interop interface class for element(s) of type <Aspose.Cells.Markup.SmartTagProperty>.
    #region <Aspose.Cells.Markup.SmartTagProperty> - interop 

    internal static class PyApiList_4D94FB18
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// SmartTagProperty elements use key 43.
        /// </summary>
        private const int mTypePyApiOffset = 43;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Gets the SmartTagProperty at index. A zero return pairs with a converted value, and any
        /// other return pairs with null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Markup.SmartTagProperty value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // Only this branch reads cOut_0; the cast result is what the caller receives.
                value = (Aspose.Cells.Markup.SmartTagProperty) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Markup.SmartTagProperty>.

    // Interop interface class for element(s) of type <Aspose.Cells.VerticalPageBreak>.
    #region <Aspose.Cells.VerticalPageBreak> - interop 

    internal static class PyApiList_51086EE1
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// VerticalPageBreak elements use key 89.
        /// </summary>
        private const int mTypePyApiOffset = 89;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns 0 with the VerticalPageBreak at index, otherwise the nonzero code with value
        /// null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.VerticalPageBreak value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.VerticalPageBreak) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            // For example, if the unmanaged side answers index 10 with 1 in a list shorter than
            // that, the caller gets 1 and value null.
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.VerticalPageBreak>.

    // Interop interface class for element(s) of type <Aspose.Cells.FilterColumn>.
    #region <Aspose.Cells.FilterColumn> - interop 

    internal static class PyApiList_5151E6AA
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        private const int mTypePyApiOffset = 32;
        /// <summary>
        /// FilterColumn elements use key 32.
        /// </summary>
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Fetches the FilterColumn at index; the integer result tells whether value was filled.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.FilterColumn value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // ToObjInstance converts the pointer, and the cast fixes the static type to
                // FilterColumn for the caller.
                value = (Aspose.Cells.FilterColumn) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.FilterColumn>.

    // Interop interface class for element(s) of type <Aspose.Cells.Pivot.PivotFormatCondition>.
    #region <Aspose.Cells.Pivot.PivotFormatCondition> - interop 

    internal static class PyApiList_51B9D76B
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// PivotFormatCondition elements use key 56.
        /// </summary>
        private const int mTypePyApiOffset = 56;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns 0 and the PivotFormatCondition at index, or the nonzero code and null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Pivot.PivotFormatCondition value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.Pivot.PivotFormatCondition) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        /// <summary>
        /// Lazy creation keyed by 56 and 0; nothing about the list or index goes into the lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Pivot.PivotFormatCondition>.

    // Interop interface class for element(s) of type <Aspose.Cells.Drawing.ShapePath>.
    #region <Aspose.Cells.Drawing.ShapePath> - interop 

    internal static class PyApiList_53D7EA9D
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// ShapePath elements use key 24.
        /// </summary>
        private const int mTypePyApiOffset = 24;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Gets the ShapePath at index. The method keeps no record of which lists or indices it has
        /// served.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Drawing.ShapePath value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // The conversion and cast happen only after a zero return, so a nonzero code never
                // reaches ToObjInstance.
                value = (Aspose.Cells.Drawing.ShapePath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Drawing.ShapePath>.

    // Interop interface class for element(s) of type <Aspose.Cells.Drawing.Shape>.
    #region <Aspose.Cells.Drawing.Shape> - interop 

    internal static class PyApiList_56E7B5C4
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// Shape elements use key 22, a different key from the 18 and 24 used for CheckBox and
        /// ShapePath.
        /// </summary>
        private const int mTypePyApiOffset = 22;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns 0 and the Shape at index, otherwise the code and null. The out type is Shape
        /// itself, so the cast succeeds for any object ToObjInstance returns that is a Shape or
        /// derives from it.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Drawing.Shape value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.Drawing.Shape) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Drawing.Shape>.

    // Interop interface class for element(s) of type <Aspose.Cells.Column>.
    #region <Aspose.Cells.Column> - interop 

    internal static class PyApiList_59370EC3
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// Column elements use key 10.
        /// </summary>
        private const int mTypePyApiOffset = 10;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Gets the Column at index; a caller looping over columns should stop or report on the
        /// first nonzero result, since value is then null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.Column value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.Column) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            // Returns the delegate that GetItem calls for Column lists; built once, then reused.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.Column>.

    // Interop interface class for element(s) of type <Aspose.Cells.QueryTable>.
    #region <Aspose.Cells.QueryTable> - interop 

    internal static class PyApiList_5B5B2FB3
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// QueryTable elements use key 65.
        /// </summary>
        private const int mTypePyApiOffset = 65;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Returns 0 and the QueryTable at index, or the unmanaged code and null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.QueryTable value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = (Aspose.Cells.QueryTable) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            // The null path; rt is returned exactly as produced, with no mapping to exceptions.
            value = null;
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.QueryTable>.

    // Interop interface class for element(s) of type <Aspose.Cells.FilterValue>.
    #region <Aspose.Cells.FilterValue> - interop 

    internal static class PyApiList_5CF87BB0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.IntPtr* oarg_0);
        
        /// <summary>
        /// FilterValue elements use key 33, a different key from the 32 used for FilterColumn.
        /// </summary>
        private const int mTypePyApiOffset = 33;
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Gets the FilterValue at index: 0 with the converted object, or the nonzero code with
        /// null.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out Aspose.Cells.FilterValue value)
        {            
            System.IntPtr cOut_0 = System.IntPtr.Zero;
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                // Reached only for rt 0; the cast throws if the object from ToObjInstance is not a
                // FilterValue.
                value = (Aspose.Cells.FilterValue) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cOut_0);
                return rt;
            }
            value = null;
            return rt;
        }    

        /// <summary>
        /// Lazy, thread-safe resolution of the FilterValue callback from keys 33 and 0, performed
        /// on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
    #endregion

    // Interop interface class for element(s) of type <Aspose.Cells.FilterValue>.
}
