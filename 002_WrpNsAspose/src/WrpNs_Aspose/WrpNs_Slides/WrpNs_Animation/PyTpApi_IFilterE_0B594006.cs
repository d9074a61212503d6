/*
 * Holds lazily resolved delegates for the getters and setters of the Reveal, Type, Subtype,
 * Accumulate, Additive, Properties, Timing and AsIBehavior members. Each static Lazy field asks
 * ExchangeHost.GetPyToCsReglTpFx for its delegate by a fixed integer the first time Value is read,
 * and returns that same instance afterwards. Every delegate has the same outline: a __PyObj self
 * handle, then either the value passed in or a pointer that receives it, then a __PyObj pointer
 * named todecrefarg, and an int result.
 */
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS8981

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using static System.Runtime.CompilerServices.RuntimeHelpers;

using __PyObj = global::System.IntPtr;
using __OutArg = global::Aspose.WrpGen.Interop.VariantArg;

/// <summary>
/// The class has two kinds of members: Lazy fields that each wrap one lookup, and the delegate
/// types those lookups use. The delegate type given as the generic argument decides which signature
/// the looked-up result is bound to.
/// </summary>
internal static class PyTpApi_IFilterE_0B594006
{
    /// <summary>
    /// Nothing is looked up until Value is first read, so a member that is never used costs no
    /// lookup. With isThreadSafe: true the factory runs at most once, even when several threads
    /// read Value at the same moment; the other threads wait and then get the same delegate. If the
    /// factory throws, Lazy caches the exception and rethrows it on every later Value read.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_Reveal> PyField_000_Get_Reveal = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Reveal>(3127), isThreadSafe: true);
    /// <summary>
    /// Each member's getter and setter are separate lookups with consecutive integers, here 3127
    /// and 3128. Across this class the integers run without gaps from 3127 to 3140.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Set_Reveal> PyField_000_Set_Reveal = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Reveal>(3128), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(3129), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(3130), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Get_Subtype> PyField_000_Get_Subtype = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subtype>(3131), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_Subtype> PyField_000_Set_Subtype = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Subtype>(3132), isThreadSafe: true);
    /// <summary>
    /// AsIBehavior has a getter only and no setter field, so the next integer, 3134, goes to the
    /// Accumulate getter.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_AsIBehavior> PyField_000_Get_AsIBehavior = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBehavior>(3133), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>(3134), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>(3135), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>(3136), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>(3137), isThreadSafe: true);
    /// <summary>
    /// Properties is the other member with only a getter, so Timing takes 3139 and 3140.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(3138), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>(3139), isThreadSafe: true);
    internal static System.Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing = 
        new (() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>(3140), isThreadSafe: true);

    /// <summary>
    /// StdCall fixes the callee-cleans-stack convention for marshalling between this delegate and a
    /// native function pointer; on x64 there is a single convention, so the attribute changes
    /// nothing there. Accumulate travels as a signed byte, written through oarg_0 here and passed
    /// by value to Set_Accumulate.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Accumulate(__PyObj self, sbyte* oarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Additive(__PyObj self, int* oarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// AsIBehavior, Properties and Timing come back as a VariantArg written through oarg_0, while
    /// the other getters write a plain int or sbyte.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIBehavior(__PyObj self, __OutArg* oarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Properties(__PyObj self, __OutArg* oarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// Each getter takes a pointer to the caller's storage, so the value comes back through oarg_0
    /// and not through the int return.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Reveal(__PyObj self, int* oarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Subtype(__PyObj self, int* oarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Timing(__PyObj self, __OutArg* oarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Type(__PyObj self, int* oarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// Each setter takes its value by copy in iarg_0, with the same width and type as its getter's
    /// out pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Accumulate(__PyObj self, sbyte iarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Additive(__PyObj self, int iarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Reveal(__PyObj self, int iarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Subtype(__PyObj self, int iarg_0, __PyObj* todecrefarg);

    /// <summary>
    /// Timing uses the same VariantArg struct in both directions: passed by copy here, and received
    /// by pointer in PyDelegate_000_Get_Timing.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Timing(__PyObj self, __OutArg iarg_0, __PyObj* todecrefarg);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Type(__PyObj self, int iarg_0, __PyObj* todecrefarg);
}
