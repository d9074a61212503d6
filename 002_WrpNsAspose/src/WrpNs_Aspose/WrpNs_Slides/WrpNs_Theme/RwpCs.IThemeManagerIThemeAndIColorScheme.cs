/*
 * Exposes Aspose.Slides theme and colour-scheme interfaces over Python-side objects by calling
 * native callbacks through delegates that are resolved lazily. The two static classes hold those
 * delegates for the theme manager and the theme. The two wrapper classes implement the public
 * interfaces and use delegates held in their own matching PyTpApi classes. Each getter hands the
 * held PyObjId to a callback, which fills a VariantArg. A status of 1 means success, and the
 * VariantArg is then converted by GenericMarshaler. Any reference the callback hands back is
 * released in a finally block through ExchangeHost.PyXdecRef.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
/// <summary>
/// Holds the callbacks for the theme manager's two operations, each resolved on first use rather
/// than when the class is loaded.
/// </summary>
internal static class PyTpApi_IThemeMa_A688318B
{
  /// <summary>
  /// Passing true to Lazy makes it thread-safe, so concurrent first reads of Value resolve the
  /// delegate exactly once and share it. The integer selects the callback inside
  /// ExchangeHost.GetPyToCsReglTpFx and must stay paired with this delegate type.
  /// </summary>
  internal static Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new Lazy<PyDelegate_000_CreateThemeEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(6335), true);
  /// <summary>
  /// StdCall and the parameter order must match the native callback exactly, or the stack and
  /// arguments are misread. resarg receives the result, todecrefarg receives a reference the caller
  /// must release, and the Int32 is the status.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate Int32 PyDelegate_000_CreateThemeEffective(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
  /// <summary>
  /// Unlike CreateThemeEffective, this callback takes its VariantArg input by value and has no
  /// result slot, so the caller only checks the status and releases todecrefarg.
  /// </summary>
  internal static Lazy<PyDelegate_000_ApplyColorScheme> PyField_000_ApplyColorScheme = new Lazy<PyDelegate_000_ApplyColorScheme>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ApplyColorScheme>(6336), true);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate Int32 PyDelegate_000_ApplyColorScheme(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
}
/// <summary>
/// Holds the callbacks for theme members. Apart from GetEffective, each delegate has the same shape
/// as a property getter: the object handle, an out slot for the value, and an out slot for the
/// reference to release.
/// </summary>
internal static class PyTpApi_ITheme_FD54E446
{
  /// <summary>
  /// Has the same signature as CreateThemeEffective, so a caller reads the effective theme from
  /// resarg and checks the returned status in the same way.
  /// </summary>
  internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(6326), true);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate Int32 PyDelegate_000_GetEffective(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_ColorScheme> PyField_000_Get_ColorScheme = new Lazy<PyDelegate_000_Get_ColorScheme>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorScheme>(6327), true);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate Int32 PyDelegate_000_Get_ColorScheme(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_FontScheme> PyField_000_Get_FontScheme = new Lazy<PyDelegate_000_Get_FontScheme>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontScheme>(6328), true);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate Int32 PyDelegate_000_Get_FontScheme(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_FormatScheme> PyField_000_Get_FormatScheme = new Lazy<PyDelegate_000_Get_FormatScheme>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FormatScheme>(6329), true);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate Int32 PyDelegate_000_Get_FormatScheme(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  /// <summary>
  /// Returns the theme viewed as a presentation component through the out slot. The paired
  /// Get_Presentation callback returns the owning presentation in the same way.
  /// </summary>
  internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(6330), true);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate Int32 PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
  internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6331), true);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate Int32 PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
}
/// <summary>
/// Implements IColorScheme, ISlideComponent and IPresentationComponent over a Python-side object
/// identified by the inherited PyObjId. Each property makes one callback per read and keeps no
/// cached value, so repeated reads cross the boundary again and can return fresh wrapper instances.
/// </summary>
internal class RwpCs_IColorSc_4438DDBF : PyObjectHolder, Aspose.Slides.Theme.IColorScheme, global::Aspose.Slides.ISlideComponent, global::Aspose.Slides.IPresentationComponent
{
  /// <summary>
  /// evar is a stack local, so its address can be passed without pinning. todecrefref starts as
  /// zero and stays zero if the callback sets nothing. Any status other than exactly 1 throws
  /// before marshalling; a return of 0 or 2 both throw. The finally still passes todecrefref to
  /// PyXdecRef, so a returned reference is released on success, on a failed status and on a
  /// marshalling exception alike. On success, the colour format is built from evar using
  /// RwpCs_IColorFo_1A87B65B as the wrapper type.
  /// </summary>
  public unsafe global::Aspose.Slides.IColorFormat Dark1 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Dark1.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Light1 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Light1.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Dark2 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Dark2.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Light2 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Light2.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  /// <summary>
  /// The six accent getters differ from Dark1 only in which PyField_000_Get_ delegate they invoke.
  /// A change to the call pattern has to be repeated in every one of them.
  /// </summary>
  public unsafe global::Aspose.Slides.IColorFormat Accent1 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Accent1.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Accent2 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Accent2.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Accent3 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Accent3.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Accent4 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Accent4.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Accent5 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Accent5.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Accent6 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Accent6.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat Hyperlink { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Hyperlink.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe global::Aspose.Slides.IColorFormat FollowedHyperlink { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_FollowedHyperlink.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  /// <summary>
  /// Same pattern as the colour getters, but the second type argument tells the marshaler to use
  /// RwpCs_ISlideCo_B4A83DD8 for the slide-component view.
  /// </summary>
  public unsafe global::Aspose.Slides.ISlideComponent AsISlideComponent { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_AsISlideComponent.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  /// <summary>
  /// The owning slide comes back as IBaseSlide, wrapped with RwpCs_IBaseSli_1E74D15C through the
  /// same status check and release.
  /// </summary>
  public unsafe global::Aspose.Slides.IBaseSlide Slide { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Slide.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  /// <summary>
  /// This view uses RwpCs_IPresent_4D79D917 as the wrapper type. It mirrors the theme's
  /// Get_AsIPresentationComponent callback on the theme side.
  /// </summary>
  public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  /// <summary>
  /// Unlike the other getters, Presentation is converted with ToDualGensInstance, which receives
  /// only the interface type and no wrapper class argument.
  /// </summary>
  public unsafe global::Aspose.Slides.IPresentation Presentation { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_4438DDBF.PyField_000_Get_Presentation.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public global::Aspose.Slides.IColorFormat this[global::Aspose.Slides.ColorSchemeIndex parg_0] { get { throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method"); } }
}
/// <summary>
/// Implements IColorSchemeEffectiveData over a Python-side object and returns resolved
/// System.Drawing.Color values instead of IColorFormat wrappers. It uses delegates from
/// PyTpApi_IColorSc_C9C23378, not the ones used by RwpCs_IColorSc_4438DDBF.
/// </summary>
internal class RwpCs_IColorSc_C9C23378 : PyObjectHolder, Aspose.Slides.Theme.IColorSchemeEffectiveData
{
  /// <summary>
  /// The status check and finally-release match the IColorScheme getters.
  /// ToStcInstance&lt;Color&gt; produces a value-type copy, so the returned Color holds no wrapper
  /// around the Python object.
  /// </summary>
  public unsafe Color Dark1 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Dark1.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color Light1 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Light1.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color Dark2 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Dark2.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color Light2 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Light2.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color Accent1 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Accent1.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color Accent2 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Accent2.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  /// <summary>
  /// Accent1 through Accent6 repeat the Dark1 pattern and differ only in the callback they select.
  /// </summary>
  public unsafe Color Accent3 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Accent3.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color Accent4 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Accent4.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color Accent5 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Accent5.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color Accent6 { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Accent6.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  /// <summary>
  /// Hyperlink and FollowedHyperlink return Color values the same way, through their own separate
  /// callbacks.
  /// </summary>
  public unsafe Color Hyperlink { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_Hyperlink.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public unsafe Color FollowedHyperlink { get { IntPtr todecrefref = default; try { var evar = default(VariantArg); if (PyTpApi_IColorSc_C9C23378.PyField_000_Get_FollowedHyperlink.Value(PyObjId, &evar, &todecrefref) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); } return GenericMarshaler.ToStcInstance<Color>(&evar); } finally { ExchangeHost.PyXdecRef(todecrefref); } } }
  public Color this[global::Aspose.Slides.ColorSchemeIndex parg_0] { get { throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method"); } }
}
}
