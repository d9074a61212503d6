/*
 * Reads single elements, by index, from a list known only by a pyobj handle, and turns each into a
 * managed Aspose.Cells value, with one static class per element type. Each class keeps a
 * thread-safe lazy delegate that ExchangeHost.GetPyGenericCallback resolves from the class's own
 * offset constant and an item offset of zero. GetItem calls that delegate with the list handle,
 * the index and the address of a local out slot. A return code of zero means success. Object
 * readers then pass the returned handle through GenericMarshaler.ToObjInstance and cast the
 * result, while the two enum readers cast the returned int directly. On any other code the out
 * value is null or default, and the code goes back to the caller unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using pyobj = System.IntPtr;
using size_t = System.IntPtr;
using wchar_t = System.Int32;
using Variant_t = Aspose.WrpGen.Interop.VariantArg;
namespace Aspose.WrpGen.Generic {
/// <summary>
/// Reads SmartTag elements. The other object readers in this file repeat this layout and change
/// only the offset constant and the cast target.
/// </summary>
internal static class PyApiList_A28AFC9F
{
    /// <summary>
    /// First argument to ExchangeHost.GetPyGenericCallback, and it selects which callback this
    /// class binds. Every class here has a distinct value, so a copied class that kept this number
    /// would resolve the same callback as its source.
    /// </summary>
    private const int mTypePyApiOffset = 42;
    /// <summary>
    /// Second lookup argument, zero in every class here because GetItem is the only entry each
    /// class resolves.
    /// </summary>
    private const int GetItemOffset = 0;

    /// <summary>
    /// Returns the callback's status code as is, and sets value from the slot only when that code
    /// is zero. Callers must check the return before using value, because a failed read gives null
    /// rather than an exception.
    /// </summary>
    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Markup.SmartTag value)
    {
        // Out slot whose address the callback receives. It starts at IntPtr.Zero, and on failure
        // its contents are never read.
        pyobj a0=default(pyobj);
        // Reading .Value runs the lookup on the first call only, and later calls reuse the cached
        // delegate. &a0 stays valid for the whole call because a0 is a stack local.
        var ret_  = GetItemField.Value(listId, index, &a0);
        // Zero is the only success code. A return of 1, for example, skips the conversion and
        // reaches value = null below, and the caller still gets 1.
        if (ret_ == 0)
        {
            // ToObjInstance maps the returned handle to a managed object. The explicit cast throws
            // InvalidCastException if that object is some other type, and a null result casts to
            // null without throwing.
            value = (global::Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        // C# requires the out parameter to be assigned on every path, so the failure path sets
        // null.
        value = null;
        return ret_;
    }
    
    /// <summary>
    /// StdCall sets the calling convention used when this delegate invokes the native function
    /// pointer behind it. It must match how that function was built, or the arguments and the stack
    /// are misread.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    /// <summary>
    /// Passing true makes the Lazy use ExecutionAndPublication. If several threads call GetItem at
    /// once, the factory runs once and all threads share its delegate. An exception thrown by the
    /// factory is cached and rethrown on every later access.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads PowerQueryFormulaParameter elements through the callback at offset 68.
/// </summary>
internal static class PyApiList_A4999B9F
{
    private const int mTypePyApiOffset = 68;
    private const int GetItemOffset = 0;

    /// <summary>
    /// On a nonzero code, value is null even if the callback already wrote a handle into a0,
    /// because that handle is dropped.
    /// </summary>
    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    /// <summary>
    /// The static initializer only builds the Lazy wrapper, so the callback lookup waits until the
    /// first GetItem call.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads ConditionalFormattingIcon elements through offset 12.
/// </summary>
internal static class PyApiList_A5365A0A
{
    private const int mTypePyApiOffset = 12;
    private const int GetItemOffset = 0;

    /// <summary>
    /// The index goes to the callback as given, with no bounds check here. Negative or too-large
    /// indexes are left for the callback to handle.
    /// </summary>
    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.ConditionalFormattingIcon value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads PivotCache elements through offset 52.
/// </summary>
internal static class PyApiList_A5CC5132
{
    private const int mTypePyApiOffset = 52;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Pivot.PivotCache value)
    {
        pyobj a0=default(pyobj);
        // Taking &a0 is why the method is marked unsafe, and it needs no pinning because a0 lives
        // on the stack.
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Pivot.PivotCache)GenericMarshaler.ToObjInstance(a0);
            // Returning ret_ rather than a literal keeps both branches handing back exactly what
            // the callback produced.
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads TextBox elements through offset 27.
/// </summary>
internal static class PyApiList_A99F81B5
{
    private const int mTypePyApiOffset = 27;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Drawing.TextBox value)
    {
        // pyobj aliases IntPtr, so this slot holds a pointer-sized handle in both 32-bit and
        // 64-bit processes.
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            // Trace: the callback returns 0 and writes handle h into a0, ToObjInstance(h) yields
            // the object for h, and the cast makes it the TextBox returned in value.
            value = (global::Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads FormatConditionCollection elements through offset 36. Each element is itself a collection
/// object, and it is returned whole.
/// </summary>
internal static class PyApiList_A9A010F4
{
    private const int mTypePyApiOffset = 36;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.FormatConditionCollection value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.FormatConditionCollection)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads ListObject elements through offset 80.
/// </summary>
internal static class PyApiList_AB4A7621
{
    private const int mTypePyApiOffset = 80;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Tables.ListObject value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads ListColumn elements through offset 79.
/// </summary>
internal static class PyApiList_B00240B2
{
    private const int mTypePyApiOffset = 79;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Tables.ListColumn value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads Range elements through offset 69.
/// </summary>
internal static class PyApiList_B06DDFEB
{
    private const int mTypePyApiOffset = 69;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Range value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Range)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads PivotFilter elements through offset 55.
/// </summary>
internal static class PyApiList_B17164AC
{
    private const int mTypePyApiOffset = 55;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Pivot.PivotFilter value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads Validation elements through offset 86.
/// </summary>
internal static class PyApiList_B4225324
{
    private const int mTypePyApiOffset = 86;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Validation value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Enum reader for PivotGroupByType. Its delegate writes an int rather than a handle, and no
/// marshaler call is made.
/// </summary>
internal static class PyApiList_B58C92F1
{
    private const int mTypePyApiOffset = 57;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Pivot.PivotGroupByType value)
    {
        // Int slot for the raw enum value. Its starting 0 is ignored on failure, because the
        // failure branch assigns default directly.
        int a0=0;
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            // A C# enum cast does no range check. If the callback writes 99, for example, value
            // becomes (PivotGroupByType)99 whether or not a member has that number.
            value = (global::Aspose.Cells.Pivot.PivotGroupByType)a0;
            return ret_;
        }
        // default here is the enum's zero value, which a caller cannot tell apart from a
        // successful read of 0 unless it checks the return code.
        value = default(global::Aspose.Cells.Pivot.PivotGroupByType);
        return ret_;
    }
    
    /// <summary>
    /// The int* slot means the callback writes four bytes, unlike the pointer-sized slot in the
    /// object readers.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, int* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads VbaProjectReference elements through offset 88.
/// </summary>
internal static class PyApiList_B7DEF6A5
{
    private const int mTypePyApiOffset = 88;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Vba.VbaProjectReference value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads Chart elements through offset 3.
/// </summary>
internal static class PyApiList_BACBE928
{
    private const int mTypePyApiOffset = 3;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Charts.Chart value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads PivotField elements through offset 54.
/// </summary>
internal static class PyApiList_BB266B11
{
    private const int mTypePyApiOffset = 54;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Pivot.PivotField value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Enum reader for CellBorderType through offset 1, built like the PivotGroupByType reader.
/// </summary>
internal static class PyApiList_BDB9FA56
{
    private const int mTypePyApiOffset = 1;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.CellBorderType value)
    {
        int a0=0;
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            // Trace: the callback returns 0 after writing 2, and value becomes (CellBorderType)2,
            // which is whichever member has the number 2, or an unnamed value if none does.
            value = (global::Aspose.Cells.CellBorderType)a0;
            return ret_;
        }
        // On failure, value is the zero value of CellBorderType and the nonzero code goes back to
        // the caller.
        value = default(global::Aspose.Cells.CellBorderType);
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, int* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads ProtectedRange elements through offset 64.
/// </summary>
internal static class PyApiList_C20095B5
{
    private const int mTypePyApiOffset = 64;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.ProtectedRange value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads OdsCellField elements through offset 46.
/// </summary>
internal static class PyApiList_C517EAEE
{
    private const int mTypePyApiOffset = 46;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Ods.OdsCellField value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads HorizontalPageBreak elements through offset 37.
/// </summary>
internal static class PyApiList_C525AAE3
{
    private const int mTypePyApiOffset = 37;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.HorizontalPageBreak value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads SlicerCacheItem elements through offset 76.
/// </summary>
internal static class PyApiList_CB5BB30D
{
    private const int mTypePyApiOffset = 76;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Slicers.SlicerCacheItem value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads StyleFlag elements through offset 78.
/// </summary>
internal static class PyApiList_CCC579D1
{
    private const int mTypePyApiOffset = 78;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.StyleFlag value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads SparklineGroup elements through offset 8.
/// </summary>
internal static class PyApiList_CCDED574
{
    private const int mTypePyApiOffset = 8;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.Charts.SparklineGroup value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = (global::Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}

/// <summary>
/// Reads DataSorterKey elements through offset 17.
/// </summary>
internal static class PyApiList_CDF74E20
{
    private const int mTypePyApiOffset = 17;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out global::Aspose.Cells.DataSorterKey value)
    {
        pyobj a0=default(pyobj);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            // A successful call whose handle maps to an object of another type throws here instead
            // of returning a nonzero code.
            value = (global::Aspose.Cells.DataSorterKey)GenericMarshaler.ToObjInstance(a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, pyobj* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}
}
