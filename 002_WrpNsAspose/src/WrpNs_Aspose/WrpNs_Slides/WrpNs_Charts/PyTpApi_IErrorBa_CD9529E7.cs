// Written from its callers (RwpCs_IErrorBa_CD9529E7.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Collections;
using Aspose.Slides.Export;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Util;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Util;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds the host callbacks behind a reverse wrapper. Get/set pairs cover type, value type, end
    /// cap, a float value, format and visibility. Read-only getters cover chart, slide,
    /// presentation and three interface views. Each nested delegate fixes one stdcall signature,
    /// and the static Lazy beside it resolves that signature through
    /// ExchangeHost.GetPyToCsReglTpFx, once, under slots 0 to 17, on first read of Value. Getters
    /// hand the callee a pointer for the result, while setters pass the value, so a pair differs
    /// only in that argument. Every call starts with an IntPtr, ends with an IntPtr* and returns
    /// int.
    /// </summary>
    internal static class PyTpApi_IErrorBa_CD9529E7
    {
        /// <summary>
        /// Int32* is the same type as int*. The type value comes back as a raw 32-bit integer
        /// written through the pointer, with no marshalling step.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(System.IntPtr a0, Int32* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 0. Lazy with isThreadSafe true lets exactly one thread run the lookup while others
        /// wait and receive the same delegate; a failed lookup is cached and rethrown.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new System.Lazy<PyDelegate_000_Get_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(0), true);
        /// <summary>
        /// The setter takes the Int32 by value in slot 1, right after its getter. The same
        /// getter-then-setter pairing holds through slot 11: ValueType 2/3, HasEndCap 4/5, Value
        /// 6/7, Format 8/9, IsVisible 10/11.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Type(System.IntPtr a0, System.Int32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new System.Lazy<PyDelegate_000_Set_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ValueType(System.IntPtr a0, Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ValueType> PyField_000_Get_ValueType = new System.Lazy<PyDelegate_000_Get_ValueType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ValueType>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ValueType(System.IntPtr a0, System.Int32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ValueType> PyField_000_Set_ValueType = new System.Lazy<PyDelegate_000_Set_ValueType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ValueType>(3), true);
        /// <summary>
        /// bool* points at a .NET bool, which is one byte. Pointers are not marshalled, so no
        /// conversion to or from a wider boolean takes place.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasEndCap(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_HasEndCap> PyField_000_Get_HasEndCap = new System.Lazy<PyDelegate_000_Get_HasEndCap>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasEndCap>(4), true);
        /// <summary>
        /// A delegate's bool parameter with no MarshalAs attribute is marshalled by default as a
        /// four-byte Win32 BOOL: 0 for false, and any nonzero value read as true.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HasEndCap(System.IntPtr a0, System.Boolean a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_HasEndCap> PyField_000_Set_HasEndCap = new System.Lazy<PyDelegate_000_Set_HasEndCap>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasEndCap>(5), true);
        /// <summary>
        /// Single* carries a 32-bit float. For example, a value of 0.1 arrives as the nearest
        /// single, about 0.100000001, not the double 0.1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(System.IntPtr a0, Single* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new System.Lazy<PyDelegate_000_Get_Value>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Value(System.IntPtr a0, System.Single a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Value> PyField_000_Set_Value = new System.Lazy<PyDelegate_000_Set_Value>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new System.Lazy<PyDelegate_000_Get_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(8), true);
        /// <summary>
        /// The getter receives a pointer to a VariantArg, whereas the setter gets the VariantArg
        /// value itself, copied into the call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Format(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Format> PyField_000_Set_Format = new System.Lazy<PyDelegate_000_Set_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Format>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsVisible(System.IntPtr a0, bool* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsVisible> PyField_000_Get_IsVisible = new System.Lazy<PyDelegate_000_Get_IsVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsVisible>(10), true);
        /// <summary>
        /// IsVisible repeats the HasEndCap shapes: a one-byte bool read through a pointer, and a
        /// default-marshalled bool passed in.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsVisible(System.IntPtr a0, System.Boolean a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_IsVisible> PyField_000_Set_IsVisible = new System.Lazy<PyDelegate_000_Set_IsVisible>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsVisible>(11), true);
        /// <summary>
        /// From slot 12 on, every member is read-only: each returns an object through a VariantArg
        /// pointer, and none has a setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new System.Lazy<PyDelegate_000_Get_AsIChartComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(12), true);
        /// <summary>
        /// Chart, Slide and Presentation each follow the interface view just before them, in slot
        /// pairs 12/13, 14/15 and 16/17.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new System.Lazy<PyDelegate_000_Get_Chart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(15), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 17 is the last in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(17), true);
    }
}
