/*
 * Builds, for the operations named RemoveAt, LineTo, CubicBezierTo, QuadraticBezierTo,
 * CloseFigure, MoveTo, ArcTo, PathData, FillMode and Stroke, one lazily resolved delegate per
 * signature that can be called across the unmanaged boundary. Each static field holds a factory
 * that asks ExchangeHost.GetPyToCsReglTpFx for a delegate of the field's own declared type,
 * passing a fixed integer, so nothing is looked up until the field's Value is first read. Every
 * delegate has the same calling shape: an IntPtr self first, then by-value inputs named iarg_N or
 * output pointers named oarg_N, then an IntPtr* todecrefarg, with an int returned. Callers read a
 * field's Value and invoke it from an unsafe context, supplying valid storage for every pointer
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Exceptions;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573,1591
namespace WrpNs_Aspose.WrpNs_Slides
{
#region duplicates protection
#endregion


#region SuppressUnmanagedCodeSecurity declaration
#endregion
    /// <summary>
    /// The readonly Lazy fields are the class's only state, so every caller in the process shares
    /// the same resolved delegates; the class is not marked unsafe, so each delegate type carries
    /// its own unsafe modifier to allow pointer parameters.
    /// </summary>
    internal static class PyTpApi_IGeometr_ABECC653
    {
        #region method wrapper fields
        /// <summary>
        /// isThreadSafe:true selects LazyThreadSafetyMode.ExecutionAndPublication: concurrent first
        /// reads run the factory once and all get the same delegate, and if GetPyToCsReglTpFx
        /// throws, that exception is cached and rethrown on every later Value read instead of being
        /// retried. Each field below repeats this pattern with its own integer; in this class they
        /// are all distinct and run from 881 to 902, one per field across 22 fields, so keep each
        /// integer with its field when editing.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_RemoveAt> PyField_000_RemoveAt 
            = new Lazy<PyDelegate_000_RemoveAt>(() => ExchangeHost
                .GetPyToCsReglTpFx<PyDelegate_000_RemoveAt>(881),isThreadSafe:true);

        /// <summary>
        /// The four LineTo fields differ only in the delegate signature they request: one IntPtr,
        /// two floats, an IntPtr plus a uint, or two floats plus a uint; the 000 to 003 suffix
        /// exists because the four delegate types need distinct names.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_LineTo> PyField_000_LineTo 
            = new Lazy<PyDelegate_000_LineTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_LineTo>(882),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_001_LineTo> PyField_001_LineTo 
            = new Lazy<PyDelegate_001_LineTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_001_LineTo>(883),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_002_LineTo> PyField_002_LineTo 
            = new Lazy<PyDelegate_002_LineTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_002_LineTo>(884),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_003_LineTo> PyField_003_LineTo 
            = new Lazy<PyDelegate_003_LineTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_003_LineTo>(885),isThreadSafe:true);

        /// <summary>
        /// The CubicBezierTo variants follow the LineTo scheme: three IntPtrs or six floats, each
        /// form with and without a trailing uint.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_CubicBezierTo> PyField_000_CubicBezierTo 
            = new Lazy<PyDelegate_000_CubicBezierTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_CubicBezierTo>(886),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_001_CubicBezierTo> PyField_001_CubicBezierTo 
            = new Lazy<PyDelegate_001_CubicBezierTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_001_CubicBezierTo>(887),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_002_CubicBezierTo> PyField_002_CubicBezierTo 
            = new Lazy<PyDelegate_002_CubicBezierTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_002_CubicBezierTo>(888),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_003_CubicBezierTo> PyField_003_CubicBezierTo 
            = new Lazy<PyDelegate_003_CubicBezierTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_003_CubicBezierTo>(889),isThreadSafe:true);

        /// <summary>
        /// The QuadraticBezierTo variants take two IntPtrs or four floats, again each with and
        /// without a trailing uint.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_QuadraticBezierTo> PyField_000_QuadraticBezierTo 
            = new Lazy<PyDelegate_000_QuadraticBezierTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_QuadraticBezierTo>(890),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_001_QuadraticBezierTo> PyField_001_QuadraticBezierTo 
            = new Lazy<PyDelegate_001_QuadraticBezierTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_001_QuadraticBezierTo>(891),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_002_QuadraticBezierTo> PyField_002_QuadraticBezierTo 
            = new Lazy<PyDelegate_002_QuadraticBezierTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_002_QuadraticBezierTo>(892),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_003_QuadraticBezierTo> PyField_003_QuadraticBezierTo 
            = new Lazy<PyDelegate_003_QuadraticBezierTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_003_QuadraticBezierTo>(893),isThreadSafe:true);

        /// <summary>
        /// CloseFigure takes no inputs besides self, so this is the only delegate here with just
        /// two parameters.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_CloseFigure> PyField_000_CloseFigure 
            = new Lazy<PyDelegate_000_CloseFigure>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_CloseFigure>(894),isThreadSafe:true);

        /// <summary>
        /// MoveTo has only two forms, one IntPtr or two floats, with no uint variant.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_MoveTo> PyField_000_MoveTo 
            = new Lazy<PyDelegate_000_MoveTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_MoveTo>(895),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_001_MoveTo> PyField_001_MoveTo 
            = new Lazy<PyDelegate_001_MoveTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_001_MoveTo>(896),isThreadSafe:true);

        /// <summary>
        /// ArcTo has a single form of four floats and no IntPtr overload.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_ArcTo> PyField_000_ArcTo 
            = new Lazy<PyDelegate_000_ArcTo>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_ArcTo>(897),isThreadSafe:true);

        /// <summary>
        /// The path data comes back through a VariantArg* output rather than through the int return
        /// value.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_PathData> PyField_000_Get_PathData 
            = new Lazy<PyDelegate_000_Get_PathData>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Get_PathData>(898),isThreadSafe:true);

        /// <summary>
        /// The getter and setter for FillMode both carry the value as a single byte, so the two
        /// delegate types must keep the same width.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_FillMode> PyField_000_Get_FillMode 
            = new Lazy<PyDelegate_000_Get_FillMode>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Get_FillMode>(899),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_000_Set_FillMode> PyField_000_Set_FillMode 
            = new Lazy<PyDelegate_000_Set_FillMode>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Set_FillMode>(900),isThreadSafe:true);

        /// <summary>
        /// The Stroke getter and setter both use a one-byte bool; see the MarshalAs on the setter.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Stroke> PyField_000_Get_Stroke 
            = new Lazy<PyDelegate_000_Get_Stroke>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Get_Stroke>(901),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_000_Set_Stroke> PyField_000_Set_Stroke 
            = new Lazy<PyDelegate_000_Set_Stroke>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Set_Stroke>(902),isThreadSafe:true);

        #endregion


        #region delegate PyDelegate_000_RemoveAt declaration
        /// <summary>
        /// With UnmanagedFunctionPointer(StdCall), any function pointer converted to or from this
        /// delegate uses stdcall; on platforms with a single calling convention, such as x64, the
        /// setting has no effect. Because todecrefarg is a raw pointer, the caller must pass the
        /// address of real IntPtr storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemoveAt( 
            IntPtr self, 
            int iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_LineTo declaration
        /// <summary>
        /// The IntPtr input is passed through as an opaque handle with no marshaling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_LineTo( 
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_001_LineTo declaration
        /// <summary>
        /// The coordinates are passed by value as 32-bit floats; widening them to double would
        /// change the stack layout the callee expects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_LineTo( 
            IntPtr self, 
            float iarg_0, 
            float iarg_1, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_002_LineTo declaration
        /// <summary>
        /// The trailing uint is the only difference from the single-IntPtr form and is passed by
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_LineTo( 
            IntPtr self, 
            IntPtr iarg_0, 
            uint iarg_1, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_003_LineTo declaration
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_LineTo( 
            IntPtr self, 
            float iarg_0, 
            float iarg_1, 
            uint iarg_2, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_CubicBezierTo declaration
        /// <summary>
        /// Three IntPtr inputs go in positional order; swapping iarg_0 to iarg_2 silently changes
        /// which value lands in which slot, since all three have the same type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CubicBezierTo( 
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr iarg_1, 
            IntPtr iarg_2, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_001_CubicBezierTo declaration
        /// <summary>
        /// Six floats, presumably three coordinate pairs, are passed in positional order iarg_0 to
        /// iarg_5; nothing checks their order at the boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CubicBezierTo( 
            IntPtr self, 
            float iarg_0, 
            float iarg_1, 
            float iarg_2, 
            float iarg_3, 
            float iarg_4, 
            float iarg_5, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_002_CubicBezierTo declaration
        /// <summary>
        /// The same as the three-IntPtr form plus a trailing uint as iarg_3.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_CubicBezierTo( 
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr iarg_1, 
            IntPtr iarg_2, 
            uint iarg_3, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_003_CubicBezierTo declaration
        /// <summary>
        /// The same as the six-float form plus a trailing uint as iarg_6.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_CubicBezierTo( 
            IntPtr self, 
            float iarg_0, 
            float iarg_1, 
            float iarg_2, 
            float iarg_3, 
            float iarg_4, 
            float iarg_5, 
            uint iarg_6, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_QuadraticBezierTo declaration
        /// <summary>
        /// Two IntPtr inputs, passed in positional order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_QuadraticBezierTo( 
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr iarg_1, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_001_QuadraticBezierTo declaration
        /// <summary>
        /// Four floats passed by value in positional order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_QuadraticBezierTo( 
            IntPtr self, 
            float iarg_0, 
            float iarg_1, 
            float iarg_2, 
            float iarg_3, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_002_QuadraticBezierTo declaration
        /// <summary>
        /// The two-IntPtr form with a trailing uint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_QuadraticBezierTo( 
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr iarg_1, 
            uint iarg_2, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_003_QuadraticBezierTo declaration
        /// <summary>
        /// The four-float form with a trailing uint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_QuadraticBezierTo( 
            IntPtr self, 
            float iarg_0, 
            float iarg_1, 
            float iarg_2, 
            float iarg_3, 
            uint iarg_4, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_CloseFigure declaration
        /// <summary>
        /// Only self and todecrefarg are passed; the int return is the sole result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CloseFigure( 
            IntPtr self, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_MoveTo declaration
        /// <summary>
        /// A single IntPtr input, passed through unmarshaled.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_MoveTo( 
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_001_MoveTo declaration
        /// <summary>
        /// Two floats passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_MoveTo( 
            IntPtr self, 
            float iarg_0, 
            float iarg_1, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_ArcTo declaration
        /// <summary>
        /// Four floats passed by value in positional order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ArcTo( 
            IntPtr self, 
            float iarg_0, 
            float iarg_1, 
            float iarg_2, 
            float iarg_3, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_Get_PathData declaration
        /// <summary>
        /// The caller allocates a VariantArg and passes its address as oarg_0 to receive the
        /// result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PathData( 
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_Get_FillMode declaration
        /// <summary>
        /// The caller passes the address of a one-byte buffer, matching the byte the setter sends.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillMode( 
            IntPtr self, 
            byte* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_Set_FillMode declaration
        /// <summary>
        /// The value is sent as one unsigned byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FillMode( 
            IntPtr self, 
            byte iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_Get_Stroke declaration
        /// <summary>
        /// A C# bool occupies one byte in memory, so this pointer refers to a single byte, the same
        /// width the setter marshals.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Stroke( 
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion

        #region delegate PyDelegate_000_Set_Stroke declaration
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte; without it, delegate bool
        /// parameters marshal as a four-byte Win32 BOOL, which would no longer match the one-byte
        /// bool* used by the getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Stroke( 
            IntPtr self, 
            [MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion

    }

}
#pragma warning restore 1573,1591
