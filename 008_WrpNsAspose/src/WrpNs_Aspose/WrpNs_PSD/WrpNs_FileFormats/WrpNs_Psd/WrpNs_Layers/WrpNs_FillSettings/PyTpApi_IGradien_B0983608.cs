// Host entry points the reverse wrapper RwpCs_IGradien_B0983608 calls, one per interface member. The slot ids
// (4477-4497) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IGradien_B0983608
    {
        /// <summary>
        /// AlignWithLayer, Dither and Reverse below exchange an int in both directions, through a
        /// pointer on get and by value on set, and none of their signatures uses a bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlignWithLayer(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlignWithLayer(System.IntPtr self, int iarg_0, nint* todecrefarg);
        /// <summary>
        /// Dither's getter and setter are separate delegate types, though they differ only in
        /// pointer versus value, because each binds its own host slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Dither(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Dither(System.IntPtr self, int iarg_0, nint* todecrefarg);
        /// <summary>
        /// Get_Reverse reads a property through an int pointer and is unrelated to the Reverse
        /// delegate in PyTpApi_IOrdered_748FD148, which takes no value; the two live in separate
        /// classes, so the shared name does not clash.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Reverse(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Reverse(System.IntPtr self, int iarg_0, nint* todecrefarg);
        /// <summary>
        /// Angle, HorizontalOffset and VerticalOffset are doubles, while Scale between them is an
        /// int. The out pointer must match that width: eight bytes are written for a double and
        /// four for an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Angle(System.IntPtr self, double* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Angle(System.IntPtr self, double iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Scale(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Scale(System.IntPtr self, int iarg_0, nint* todecrefarg);
        /// <summary>
        /// HorizontalOffset and VerticalOffset share one shape: a double pointer out on get and a
        /// double in on set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HorizontalOffset(System.IntPtr self, double* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HorizontalOffset(System.IntPtr self, double iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VerticalOffset(System.IntPtr self, double* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VerticalOffset(System.IntPtr self, double iarg_0, nint* todecrefarg);
        /// <summary>
        /// GradientType travels as a plain int both ways, with no enum type in the signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientType(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientType(System.IntPtr self, int iarg_0, nint* todecrefarg);
        /// <summary>
        /// Gradient is the only property here passed as an object handle rather than a VariantArg:
        /// an nint written through the pointer on get and an nint argument on set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Gradient(System.IntPtr self, nint* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Gradient(System.IntPtr self, nint iarg_0, nint* todecrefarg);
        /// <summary>
        /// InterpolationMethod is the only unsigned value in the class, uint on both get and set.
        /// An int bit pattern passed here is read as unsigned, so -1 arrives as 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InterpolationMethod(System.IntPtr self, uint* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_InterpolationMethod(System.IntPtr self, uint iarg_0, nint* todecrefarg);
        /// <summary>
        /// FillType has a getter and no setter, which is why the class has 21 delegates and not 22
        /// for its eleven properties.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillType(System.IntPtr self, int* iarg_0, nint* todecrefarg);

        /// <summary>
        /// Ids run from 4477 to 4497 in declaration order, one per delegate, with the getter before
        /// the setter for each property. Each Lazy fetches its pointer from ExchangeHost once, on
        /// the first read of .Value, and every later call reuses the same delegate instance.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_AlignWithLayer> PyField_000_Get_AlignWithLayer = new Lazy<PyDelegate_000_Get_AlignWithLayer>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlignWithLayer>(4477), true);
        internal static readonly Lazy<PyDelegate_000_Set_AlignWithLayer> PyField_000_Set_AlignWithLayer = new Lazy<PyDelegate_000_Set_AlignWithLayer>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlignWithLayer>(4478), true);
        internal static readonly Lazy<PyDelegate_000_Get_Dither> PyField_000_Get_Dither = new Lazy<PyDelegate_000_Get_Dither>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Dither>(4479), true);
        internal static readonly Lazy<PyDelegate_000_Set_Dither> PyField_000_Set_Dither = new Lazy<PyDelegate_000_Set_Dither>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Dither>(4480), true);
        internal static readonly Lazy<PyDelegate_000_Get_Reverse> PyField_000_Get_Reverse = new Lazy<PyDelegate_000_Get_Reverse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Reverse>(4481), true);
        internal static readonly Lazy<PyDelegate_000_Set_Reverse> PyField_000_Set_Reverse = new Lazy<PyDelegate_000_Set_Reverse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Reverse>(4482), true);
        internal static readonly Lazy<PyDelegate_000_Get_Angle> PyField_000_Get_Angle = new Lazy<PyDelegate_000_Get_Angle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Angle>(4483), true);
        internal static readonly Lazy<PyDelegate_000_Set_Angle> PyField_000_Set_Angle = new Lazy<PyDelegate_000_Set_Angle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Angle>(4484), true);
        /// <summary>
        /// Scale's pair sits at 4485 and 4486, between Angle and HorizontalOffset, matching where
        /// its delegates are declared.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Scale> PyField_000_Get_Scale = new Lazy<PyDelegate_000_Get_Scale>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Scale>(4485), true);
        internal static readonly Lazy<PyDelegate_000_Set_Scale> PyField_000_Set_Scale = new Lazy<PyDelegate_000_Set_Scale>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Scale>(4486), true);
        internal static readonly Lazy<PyDelegate_000_Get_HorizontalOffset> PyField_000_Get_HorizontalOffset = new Lazy<PyDelegate_000_Get_HorizontalOffset>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalOffset>(4487), true);
        internal static readonly Lazy<PyDelegate_000_Set_HorizontalOffset> PyField_000_Set_HorizontalOffset = new Lazy<PyDelegate_000_Set_HorizontalOffset>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalOffset>(4488), true);
        internal static readonly Lazy<PyDelegate_000_Get_VerticalOffset> PyField_000_Get_VerticalOffset = new Lazy<PyDelegate_000_Get_VerticalOffset>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalOffset>(4489), true);
        internal static readonly Lazy<PyDelegate_000_Set_VerticalOffset> PyField_000_Set_VerticalOffset = new Lazy<PyDelegate_000_Set_VerticalOffset>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalOffset>(4490), true);
        internal static readonly Lazy<PyDelegate_000_Get_GradientType> PyField_000_Get_GradientType = new Lazy<PyDelegate_000_Get_GradientType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientType>(4491), true);
        internal static readonly Lazy<PyDelegate_000_Set_GradientType> PyField_000_Set_GradientType = new Lazy<PyDelegate_000_Set_GradientType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientType>(4492), true);
        /// <summary>
        /// Gradient gets 4493 and 4494. GetPyToCsReglTpFx is typed by the delegate, so a wrong id
        /// here would pair the handle signature with another entry's function.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Gradient> PyField_000_Get_Gradient = new Lazy<PyDelegate_000_Get_Gradient>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Gradient>(4493), true);
        internal static readonly Lazy<PyDelegate_000_Set_Gradient> PyField_000_Set_Gradient = new Lazy<PyDelegate_000_Set_Gradient>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Gradient>(4494), true);
        /// <summary>
        /// Because of the uint in InterpolationMethod's delegates, its host slots, 4495 for get and
        /// 4496 for set, must take an unsigned 32-bit value.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_InterpolationMethod> PyField_000_Get_InterpolationMethod = new Lazy<PyDelegate_000_Get_InterpolationMethod>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InterpolationMethod>(4495), true);
        internal static readonly Lazy<PyDelegate_000_Set_InterpolationMethod> PyField_000_Set_InterpolationMethod = new Lazy<PyDelegate_000_Set_InterpolationMethod>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_InterpolationMethod>(4496), true);
        /// <summary>
        /// FillType takes the last id, 4497, and closes the range with a getter only.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_FillType> PyField_000_Get_FillType = new Lazy<PyDelegate_000_Get_FillType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillType>(4497), true);
    }
}
