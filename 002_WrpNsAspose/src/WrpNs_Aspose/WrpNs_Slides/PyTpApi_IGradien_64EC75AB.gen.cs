/*
 * Holds lazily fetched StdCall getters for gradient settings on the object behind the self handle.
 * Each field calls ExchangeHost.GetPyToCsReglTpFx for its own delegate type, at consecutive
 * indices 983 through 989, only when its Value is first read. Fields that are never read never
 * trigger a lookup. Every getter returns an int, takes a trailing IntPtr* argument, and writes its
 * value through the second argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The pointer types differ by member, so each must keep matching what the callee writes.
    /// TileFlip and GradientDirection use int*, LinearGradientAngle uses float*,
    /// LinearGradientScaled uses bool*, GradientShape uses a one-byte sbyte*, and GradientStops and
    /// AsIFillParamSource use VariantArg*. For example, the first read of
    /// PyField_000_Get_GradientShape.Value calls the host with 987, and later reads return that
    /// same delegate. The thread-safe Lazy runs the factory once even if several threads read first
    /// together. If the factory throws, that exception is stored and rethrown on every later read.
    /// </summary>
    internal static class PyTpApi_IGradien_64EC75AB
    {
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TileFlip(IntPtr self,int* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_TileFlip> PyField_000_Get_TileFlip = new Lazy<PyDelegate_000_Get_TileFlip>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TileFlip>(983); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientDirection(IntPtr self,int* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_GradientDirection> PyField_000_Get_GradientDirection = new Lazy<PyDelegate_000_Get_GradientDirection>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientDirection>(984); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LinearGradientAngle(IntPtr self,float* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_LinearGradientAngle> PyField_000_Get_LinearGradientAngle = new Lazy<PyDelegate_000_Get_LinearGradientAngle>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinearGradientAngle>(985); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LinearGradientScaled(IntPtr self,bool* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_LinearGradientScaled> PyField_000_Get_LinearGradientScaled = new Lazy<PyDelegate_000_Get_LinearGradientScaled>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinearGradientScaled>(986); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientShape(IntPtr self,sbyte* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_GradientShape> PyField_000_Get_GradientShape = new Lazy<PyDelegate_000_Get_GradientShape>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientShape>(987); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStops(IntPtr self,VariantArg* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_GradientStops> PyField_000_Get_GradientStops = new Lazy<PyDelegate_000_Get_GradientStops>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStops>(988); },isThreadSafe:true);
        // Pydelegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(IntPtr self,VariantArg* oarg_0,IntPtr* todecrefarg);
        // Lazy fields 

        internal static Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new Lazy<PyDelegate_000_Get_AsIFillParamSource>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(989); },isThreadSafe:true);
    }
}
