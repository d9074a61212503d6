/*
 * Holds lazily resolved stdcall function pointers, fetched from the exchange host by numeric id,
 * for reading and writing an orientation flag and a position on a native object. Each delegate
 * takes the object handle, a value or a pointer that receives one, and a pointer named
 * todecrefarg, and returns an int. The lookup runs only on the first access to a field's Value,
 * and later accesses reuse the resolved delegate.
 */
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;
using bool_type = System.SByte;
using void_p_type = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Slides {
    internal static class PyTpApi_IDrawing_368E7F96 {

        /// <summary>
        /// The getter writes the orientation through a signed-byte pointer, because booleans cross
        /// the boundary as sbyte (bool_type).
        /// </summary>
        internal unsafe static System.Lazy<PyDelegate_000_Get_Orientation> PyField_000_Get_Orientation = new System.Lazy<PyDelegate_000_Get_Orientation>(()=> GetPyToCsReglTpFx<PyDelegate_000_Get_Orientation>(753));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int/*none*/ PyDelegate_000_Get_Orientation(void_p_type/*none*/ self, sbyte/*none*/* oarg_0, void_p_type/*none*/* todecrefarg);

        /// <summary>
        /// The setter passes the orientation by value in that same sbyte form.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_Orientation> PyField_000_Set_Orientation = new System.Lazy<PyDelegate_000_Set_Orientation>(()=> GetPyToCsReglTpFx<PyDelegate_000_Set_Orientation>(754));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int/*none*/ PyDelegate_000_Set_Orientation(void_p_type/*none*/ self, bool_type/*none*/ iarg_0, void_p_type/*none*/* todecrefarg);

        /// <summary>
        /// The getter writes the position as a single-precision float through an output pointer.
        /// </summary>
        internal unsafe static System.Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new System.Lazy<PyDelegate_000_Get_Position>(()=> GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(755));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int/*none*/ PyDelegate_000_Get_Position(void_p_type/*none*/ self, float/*none*/* oarg_0, void_p_type/*none*/* todecrefarg);

        /// <summary>
        /// The setter passes the float by value.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new System.Lazy<PyDelegate_000_Set_Position>(()=> GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(756));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int/*none*/ PyDelegate_000_Set_Position(void_p_type/*none*/ self, float/*irpt_0_(posOnly:0,probArgs:0,antKw:0,handleAsByRef:0).systemType=float.none=none*/ iarg_0, void_p_type/*none*/* todecrefarg);

    }
}
