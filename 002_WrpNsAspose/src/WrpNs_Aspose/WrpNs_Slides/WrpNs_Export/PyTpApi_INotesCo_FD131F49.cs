// Written from its callers (RwpCs_INotesCo_FD131F49.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Drawing;
using Aspose.PyGC;
using Aspose.Slides.Export;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Ten callbacks for five properties, each a getter/setter pair on consecutive slots 0 to 9.
    /// This class ends each shape with System.IntPtr* where the others write nint*. The two are the
    /// same runtime type, so the layout is unchanged.
    /// </summary>
    internal static class PyTpApi_INotesCo_FD131F49
    {
        /// <summary>
        /// The position comes back as a raw 32-bit int through a1. Mapping it to a typed value is
        /// left to the reader.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NotesPosition(System.IntPtr a0, int* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 0, looked up on first Value read and cached. With isThreadSafe true, only one
        /// thread runs the lookup.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_NotesPosition> PyField_000_Get_NotesPosition = new System.Lazy<PyDelegate_000_Get_NotesPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NotesPosition>(0), true);
        /// <summary>
        /// The position goes in as a plain int by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NotesPosition(System.IntPtr a0, int a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 1.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_NotesPosition> PyField_000_Set_NotesPosition = new System.Lazy<PyDelegate_000_Set_NotesPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NotesPosition>(1), true);
        /// <summary>
        /// Same int-out shape as the notes position getter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CommentsPosition(System.IntPtr a0, int* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 2.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_CommentsPosition> PyField_000_Get_CommentsPosition = new System.Lazy<PyDelegate_000_Get_CommentsPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CommentsPosition>(2), true);
        /// <summary>
        /// Same int-in shape as the notes position setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CommentsPosition(System.IntPtr a0, int a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 3.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_CommentsPosition> PyField_000_Set_CommentsPosition = new System.Lazy<PyDelegate_000_Set_CommentsPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CommentsPosition>(3), true);
        /// <summary>
        /// The color comes back as a VariantArg through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CommentsAreaColor(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 4.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_CommentsAreaColor> PyField_000_Get_CommentsAreaColor = new System.Lazy<PyDelegate_000_Get_CommentsAreaColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CommentsAreaColor>(4), true);
        /// <summary>
        /// The setter takes the color as a bare IntPtr, not a VariantArg. The two directions
        /// therefore use different types, and a VariantArg read from the getter cannot be passed
        /// here unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CommentsAreaColor(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 5.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_CommentsAreaColor> PyField_000_Set_CommentsAreaColor = new System.Lazy<PyDelegate_000_Set_CommentsAreaColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CommentsAreaColor>(5), true);
        /// <summary>
        /// The width comes back as a 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CommentsAreaWidth(System.IntPtr a0, int* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 6.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_CommentsAreaWidth> PyField_000_Get_CommentsAreaWidth = new System.Lazy<PyDelegate_000_Get_CommentsAreaWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CommentsAreaWidth>(6), true);
        /// <summary>
        /// The width goes in as a plain int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CommentsAreaWidth(System.IntPtr a0, int a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 7.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_CommentsAreaWidth> PyField_000_Set_CommentsAreaWidth = new System.Lazy<PyDelegate_000_Set_CommentsAreaWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CommentsAreaWidth>(7), true);
        /// <summary>
        /// The flag comes back as a one-byte C# bool through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowCommentsByNoAuthor(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 8.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowCommentsByNoAuthor> PyField_000_Get_ShowCommentsByNoAuthor = new System.Lazy<PyDelegate_000_Get_ShowCommentsByNoAuthor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowCommentsByNoAuthor>(8), true);
        /// <summary>
        /// MarshalAs I1 keeps the flag at one byte, matching the getter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowCommentsByNoAuthor(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 9, the last in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowCommentsByNoAuthor> PyField_000_Set_ShowCommentsByNoAuthor = new System.Lazy<PyDelegate_000_Set_ShowCommentsByNoAuthor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowCommentsByNoAuthor>(9), true);
    }
}
