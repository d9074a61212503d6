/*
 * Declares sixteen getter delegates with unmanaged function-pointer signatures and resolves each
 * one lazily by an integer id through ExchangeHost.GetPyToCsReglTpFx. Every delegate has the same
 * shape: an object handle, a VariantArg pointer and an nint pointer in, an int out, all with the
 * stdcall convention. Each Lazy field looks up its delegate only on the first read of Value, and
 * the thread-safe flag makes concurrent first reads share one lookup. The ids run consecutively
 * from 6218 to 6233 in field order, which differs from the alphabetical order of the delegate
 * declarations.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme {
/// <summary>
/// Holds only delegate types and static Lazy fields, so it has no instance state; the Lazy objects
/// are created when the class initialises, but none performs its lookup until read.
/// </summary>
static class PyTpApi_IColorSc_4438DDBF {

   /// <summary>
   /// The attribute governs how the delegate is marshaled to or from an unmanaged function pointer;
   /// parameter types, order and convention must match the target exactly, because a mismatch is
   /// not checked when the delegate is created and instead garbles arguments at the call.
   /// </summary>
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Accent1(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Accent2(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Accent3(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Accent4(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Accent5(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Accent6(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Dark1(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Dark2(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_FollowedHyperlink(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Hyperlink(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Light1(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Light2(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);
   /// <summary>
   /// Each field pairs a delegate type with one integer id passed unchanged to GetPyToCsReglTpFx;
   /// ids rise by one per field in the order written here, from Dark1 at 6218 through Presentation
   /// at 6233.
   /// </summary>
   internal static Lazy<PyDelegate_000_Get_Dark1> PyField_000_Get_Dark1
      = new Lazy<PyDelegate_000_Get_Dark1>(() => {
         // Runs on the first read of Value only; with isThreadSafe true, other threads reading at
         // the same moment block until it finishes, and if it throws, the exception is cached and
         // rethrown on every later read instead of retrying.
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Dark1>(6218); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Light1> PyField_000_Get_Light1
      = new Lazy<PyDelegate_000_Get_Light1>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Light1>(6219); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Dark2> PyField_000_Get_Dark2
      = new Lazy<PyDelegate_000_Get_Dark2>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Dark2>(6220); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Light2> PyField_000_Get_Light2
      = new Lazy<PyDelegate_000_Get_Light2>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Light2>(6221); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Accent1> PyField_000_Get_Accent1
      = new Lazy<PyDelegate_000_Get_Accent1>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent1>(6222); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Accent2> PyField_000_Get_Accent2
      = new Lazy<PyDelegate_000_Get_Accent2>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent2>(6223); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Accent3> PyField_000_Get_Accent3
      = new Lazy<PyDelegate_000_Get_Accent3>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent3>(6224); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Accent4> PyField_000_Get_Accent4
      = new Lazy<PyDelegate_000_Get_Accent4>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent4>(6225); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Accent5> PyField_000_Get_Accent5
      = new Lazy<PyDelegate_000_Get_Accent5>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent5>(6226); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Accent6> PyField_000_Get_Accent6
      = new Lazy<PyDelegate_000_Get_Accent6>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accent6>(6227); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Hyperlink> PyField_000_Get_Hyperlink
      = new Lazy<PyDelegate_000_Get_Hyperlink>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hyperlink>(6228); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_FollowedHyperlink> PyField_000_Get_FollowedHyperlink
      = new Lazy<PyDelegate_000_Get_FollowedHyperlink>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FollowedHyperlink>(6229); }, isThreadSafe: true);
   /// <summary>
   /// Slide at 6231 sits between AsISlideComponent at 6230 and AsIPresentationComponent at 6232, so
   /// ids follow this field order, not the delegate order.
   /// </summary>
   internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent
      = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(6230); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide
      = new Lazy<PyDelegate_000_Get_Slide>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(6231); }, isThreadSafe: true);
   internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent
      = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(6232); }, isThreadSafe: true);
   /// <summary>
   /// Last of the sixteen fields; like the others it holds no delegate until Value is read, so a
   /// getter that is never used never triggers a lookup.
   /// </summary>
   internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation
      = new Lazy<PyDelegate_000_Get_Presentation>(() => {
         return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6233); }, isThreadSafe: true);
}
}
