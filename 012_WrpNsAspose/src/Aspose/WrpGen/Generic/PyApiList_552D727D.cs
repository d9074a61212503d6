/*
 * Wraps seven native callbacks that read and modify a Python-side list of GanttBarShowFor values.
 * The enum crosses the boundary as its underlying int, cast on the way out and on the way back in,
 * so no marshaler is involved. Each member invokes its own StdCall delegate with listId and
 * returns the callback's int unchanged, leaving the meaning of that int to callers. Each delegate
 * is resolved separately the first time its member is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Tasks;
using Aspose.Tasks.Formulas;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.CommandLine;
using Aspose.Tasks.ServerPersistence;
using Aspose.Tasks.Storage;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Visualization.Resources;
using Aspose.Tasks.Visualization.Rtfv;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Enumerable = System.Linq.Enumerable;
using Path = System.IO.Path;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_552D727D
    {
        /// <summary>
        /// This offset is shared by all seven lookups below; only the second offset passed with it
        /// differs.
        /// </summary>
        private const int mTypePyApiOffset = 8;
        
        private const int GetItemOffset = 0;
        
        private const int SetItemOffset = 1;
        
        private const int AddOffset = 2;
        
        private const int InsertOffset = 3;
        
        private const int RemoveOffset = 4;
        
        private const int ContainsOffset = 5;
        
        private const int IndexOfOffset = 6;
        
        //  0 : GetItem
        //  1 : SetItem
        //  2 : Add
        //  3 : Insert
        //  4 : Remove
        //  5 : Contains
        //  6 : IndexOf
        
        internal static unsafe int GetItem(
            nint listId,
            int index,
            out global::Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            // The element comes back as a plain int through an int* slot, not as an object
            // pointer. Because of that, there is nothing to marshal or release.
            int retPtr = default;
        
            int result = GetItemField.Value.Invoke(
                listId,
                index,
                &retPtr
                );
            if (result == 0)
            {
                // Casting an int to an enum never fails in C#, so a number with no named
                // GanttBarShowFor member comes back as it is.
                value = (global::Aspose.Tasks.Visualization.GanttBarShowFor)retPtr;
                return (int)result;
            }
        
            // For a non-zero status, value is the enum's default, which is the member whose
            // underlying value is 0, or just 0 if none is named.
            value = default;
            return (int)result;
        }
        
        internal static int SetItem(
            nint listId,
            int index,
            global::Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            // Only the enum's underlying numeric value reaches the callback, not its name.
            int valueResult = (int)value;
        
            // SetItem passes index before the value, in the same order as InsertDelegate. Swapping
            // the two arguments would still compile, because both are ints.
            int result = SetItemField.Value.Invoke(
                listId,
                index,
                valueResult
                );
            return (int)result;
        }
        
        internal static int Add(
            nint listId,
            global::Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            int valueResult = (int)value;
        
            // Add passes no index, so where the value is placed is decided by the callback.
            int result = AddField.Value.Invoke(
                listId,
                valueResult
                );
            return (int)result;
        }
        
        internal static int Insert(
            nint listId,
            int index,
            global::Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            int valueResult = (int)value;
        
            // Insert uses the same argument order as SetItem: list handle, then index, then value.
            int result = InsertField.Value.Invoke(
                listId,
                index,
                valueResult
                );
            return (int)result;
        }
        
        internal static int Remove(
            nint listId,
            global::Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            int valueResult = (int)value;
        
            // Remove identifies the element by its int value, not by position.
            int result = RemoveField.Value.Invoke(
                listId,
                valueResult
                );
            return (int)result;
        }
        
        internal static int Contains(
            nint listId,
            global::Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            int valueResult = (int)value;
        
            // Contains returns whatever int the callback reports and adds no interpretation of its
            // own.
            int result = ContainsField.Value.Invoke(
                listId,
                valueResult
                );
            return (int)result;
        }
        
        internal static int IndexOf(
            nint listId,
            global::Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            int valueResult = (int)value;
        
            // IndexOf likewise forwards the callback's int as its result, without checking it
            // here.
            int result = IndexOfField.Value.Invoke(
                listId,
                valueResult
                );
            return (int)result;
        }
        
        /// <summary>
        /// GetItemDelegate is the only delegate here that needs unsafe code, because it receives an
        /// int pointer for its out value. The other six delegates take plain int arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            int* argOut_0
        );
        
        /// <summary>
        /// These signatures must stay in step with the native callbacks. A wrong parameter count or
        /// type under StdCall corrupts the call rather than failing cleanly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SetItemDelegate(
            nint listId,
            int index,
            int arg_0
        );
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(
            nint listId,
            int arg_0
        );
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(
            nint listId,
            int index,
            int arg_0
        );
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(
            nint listId,
            int arg_0
        );
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(
            nint listId,
            int arg_0
        );
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(
            nint listId,
            int arg_0
        );
        
        /// <summary>
        /// Each Lazy is independent, so calling only Add resolves AddDelegate and leaves the other
        /// six untouched. Thread-safe mode runs each factory once, and a factory that throws has
        /// its exception cached.
        /// </summary>
        private static Lazy<GetItemDelegate>  GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        private static Lazy<SetItemDelegate>  SetItemField = new Lazy<SetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset);
        }, true);
        
        private static Lazy<AddDelegate>  AddField = new Lazy<AddDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset);
        }, true);
        
        private static Lazy<InsertDelegate>  InsertField = new Lazy<InsertDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset);
        }, true);
        
        private static Lazy<RemoveDelegate>  RemoveField = new Lazy<RemoveDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset);
        }, true);
        
        private static Lazy<ContainsDelegate>  ContainsField = new Lazy<ContainsDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
        }, true);
        
        private static Lazy<IndexOfDelegate>  IndexOfField = new Lazy<IndexOfDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
        }, true);
    }
}
