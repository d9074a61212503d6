/*
 * Declares eight factory-shaped delegate signatures, one for each Create...Effect member. Each is
 * resolved lazily from ExchangeHost.GetPyToCsReglTpFx using ids 3054 through 3061. That range
 * falls between the ids used for the property accessors in the two neighbouring files. All eight
 * share one shape: self, a VariantArg* resarg that receives the created object, an IntPtr*
 * todecrefarg, and an int status return. Because the shapes are identical, the delegate types
 * differ only by name. Each field's id and its delegate type are what tell the members apart.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using Aspose.PyGC;
 
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	internal static class PyTpApi_IBehavio_A4B3700B
	{
		/// <summary>
		/// No signature here takes anything but self, so nothing besides the instance is passed in.
		/// The created result comes back only through resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateColorEffect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		/// <summary>
		/// As with every field in this class, the lookup is deferred until Value is read. With the
		/// default Lazy&lt;T&gt; thread-safety mode, the factory runs once and every later read
		/// reuses the same delegate.
		/// </summary>
		internal static Lazy<PyDelegate_000_CreateColorEffect> PyField_000_CreateColorEffect = new Lazy<PyDelegate_000_CreateColorEffect>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateColorEffect>(3054));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateCommandEffect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_CreateCommandEffect> PyField_000_CreateCommandEffect = new Lazy<PyDelegate_000_CreateCommandEffect>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateCommandEffect>(3055));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateFilterEffect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_CreateFilterEffect> PyField_000_CreateFilterEffect = new Lazy<PyDelegate_000_CreateFilterEffect>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateFilterEffect>(3056));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateMotionEffect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_CreateMotionEffect> PyField_000_CreateMotionEffect = new Lazy<PyDelegate_000_CreateMotionEffect>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMotionEffect>(3057));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreatePropertyEffect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_CreatePropertyEffect> PyField_000_CreatePropertyEffect = new Lazy<PyDelegate_000_CreatePropertyEffect>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreatePropertyEffect>(3058));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateRotationEffect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_CreateRotationEffect> PyField_000_CreateRotationEffect = new Lazy<PyDelegate_000_CreateRotationEffect>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateRotationEffect>(3059));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateScaleEffect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_CreateScaleEffect> PyField_000_CreateScaleEffect = new Lazy<PyDelegate_000_CreateScaleEffect>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateScaleEffect>(3060));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_CreateSetEffect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_CreateSetEffect> PyField_000_CreateSetEffect = new Lazy<PyDelegate_000_CreateSetEffect>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateSetEffect>(3061));
	}
}
