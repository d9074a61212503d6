/*
 * Resolves on first use the unmanaged-callable delegates for the properties named TileFlip,
 * GradientDirection, LinearGradientAngle, LinearGradientScaled, GradientShape and GradientStops,
 * and for the view named AsIFillParamSource. It follows the same pattern as
 * PyTpApi_IGeometr_ABECC653: each Lazy field asks ExchangeHost.GetPyToCsReglTpFx for its own
 * delegate type with a fixed, distinct integer from 971 to 982. Each delegate takes self, then one
 * input value or one output pointer, then IntPtr* todecrefarg, and returns an int. Getters return
 * their value by writing through the output pointer, and each setter takes the value at the same
 * width its getter writes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Exceptions;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

#pragma warning disable 1573,1591
namespace WrpNs_Aspose.WrpNs_Slides
{
#region duplicates protection
#endregion


#region SuppressUnmanagedCodeSecurity declaration
#endregion
    /// <summary>
    /// The class is declared unsafe as a whole so its members may use pointer types; its only state
    /// is the set of readonly Lazy fields.
    /// </summary>
    internal static unsafe class PyTpApi_IGradien_116C9C0E
    {
        #region method wrapper fields
        /// <summary>
        /// As with the geometry fields, isThreadSafe:true runs each factory at most once, even
        /// under concurrent first reads, and caches any exception it throws for every later read of
        /// Value.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_TileFlip> PyField_000_Get_TileFlip 
            = new Lazy<PyDelegate_000_Get_TileFlip>(() => ExchangeHost
                .GetPyToCsReglTpFx<PyDelegate_000_Get_TileFlip>(971),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_000_Set_TileFlip> PyField_000_Set_TileFlip 
            = new Lazy<PyDelegate_000_Set_TileFlip>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Set_TileFlip>(972),isThreadSafe:true);

        /// <summary>
        /// GradientDirection, like TileFlip, is carried as a four-byte int in both directions.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_GradientDirection> PyField_000_Get_GradientDirection 
            = new Lazy<PyDelegate_000_Get_GradientDirection>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Get_GradientDirection>(973),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_000_Set_GradientDirection> PyField_000_Set_GradientDirection 
            = new Lazy<PyDelegate_000_Set_GradientDirection>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Set_GradientDirection>(974),isThreadSafe:true);

        /// <summary>
        /// The angle is carried as a 32-bit float in both directions.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_LinearGradientAngle> PyField_000_Get_LinearGradientAngle 
            = new Lazy<PyDelegate_000_Get_LinearGradientAngle>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Get_LinearGradientAngle>(975),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_000_Set_LinearGradientAngle> PyField_000_Set_LinearGradientAngle 
            = new Lazy<PyDelegate_000_Set_LinearGradientAngle>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Set_LinearGradientAngle>(976),isThreadSafe:true);

        /// <summary>
        /// LinearGradientScaled is carried as a signed byte, not a bool, so the caller converts the
        /// value at the boundary.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_LinearGradientScaled> PyField_000_Get_LinearGradientScaled 
            = new Lazy<PyDelegate_000_Get_LinearGradientScaled>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Get_LinearGradientScaled>(977),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_000_Set_LinearGradientScaled> PyField_000_Set_LinearGradientScaled 
            = new Lazy<PyDelegate_000_Set_LinearGradientScaled>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Set_LinearGradientScaled>(978),isThreadSafe:true);

        /// <summary>
        /// GradientShape is also carried as a signed byte in both directions.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_GradientShape> PyField_000_Get_GradientShape 
            = new Lazy<PyDelegate_000_Get_GradientShape>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Get_GradientShape>(979),isThreadSafe:true);

        internal static readonly Lazy<PyDelegate_000_Set_GradientShape> PyField_000_Set_GradientShape 
            = new Lazy<PyDelegate_000_Set_GradientShape>(() => ExchangeHost
            .GetPyToCsReglTpFx<PyDelegate_000_Set_GradientShape>(980),isThreadSafe:true);

        /// <summary>
        /// GradientStops has a getter only, and its result comes back through a VariantArg output.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_GradientStops> PyField_000_Get_GradientStops 
            = new Lazy<PyDelegate_000_Get_GradientStops>(() => ExchangeHost
                .GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStops>(981),isThreadSafe:true);

        /// <summary>
        /// AsIFillParamSource also has a getter only and returns its result through a VariantArg
        /// output.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource 
            = new Lazy<PyDelegate_000_Get_AsIFillParamSource>(() => ExchangeHost
                .GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(982),isThreadSafe:true);

        #endregion


        #region delegate PyDelegate_000_Get_AsIFillParamSource declaration
        /// <summary>
        /// This delegate is declared ahead of the others; declaration order does not matter,
        /// because each field names its delegate type directly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource( 
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Get_TileFlip declaration
        /// <summary>
        /// The caller supplies the address of a four-byte int that receives the value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TileFlip( 
            IntPtr self, 
            int* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Set_TileFlip declaration
        /// <summary>
        /// The value is passed by value as a four-byte int, matching the getter's int*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TileFlip( 
            IntPtr self, 
            int iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Get_GradientDirection declaration
        /// <summary>
        /// The caller supplies the address of an int that receives the value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientDirection( 
            IntPtr self, 
            int* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Set_GradientDirection declaration
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientDirection( 
            IntPtr self, 
            int iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Get_LinearGradientAngle declaration
        /// <summary>
        /// The caller supplies the address of a float that receives the angle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LinearGradientAngle( 
            IntPtr self, 
            float* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Set_LinearGradientAngle declaration
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LinearGradientAngle( 
            IntPtr self, 
            float iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Get_LinearGradientScaled declaration
        /// <summary>
        /// The caller supplies the address of a single signed byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LinearGradientScaled( 
            IntPtr self, 
            sbyte* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Set_LinearGradientScaled declaration
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LinearGradientScaled( 
            IntPtr self, 
            sbyte iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Get_GradientShape declaration
        /// <summary>
        /// The caller supplies the address of a single signed byte, matching the setter's sbyte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientShape( 
            IntPtr self, 
            sbyte* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Set_GradientShape declaration
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientShape( 
            IntPtr self, 
            sbyte iarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
#region delegate PyDelegate_000_Get_GradientStops declaration
        /// <summary>
        /// The caller allocates a VariantArg and passes its address as oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStops( 
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg
        );
        #endregion
    }

}
#pragma warning restore 1573,1591
