/*
 * Exposes the members of ShapeBase to native callers as flat static functions that take the
 * instance as an IntPtr handle. Each member function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ShapeBase, touches one property or method, and
 * converts the result back. Objects become handles through FromObjInstance and strings go through
 * FromString. Points, sizes and rectangles are written by DrawingMarshaler into caller-supplied
 * pointers. Enums cross as int, except MarkupLanguage, which crosses as a byte. A
 * PyInterruptContextException makes a call return a default value silently, while any other
 * exception goes to ExchangeHost.ReportException first. The btp_ functions at the end test, cast
 * and describe the ShapeBase type itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using AsposeWords =  Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing {
/// <summary>
/// Has no fields, so nothing is cached between calls. Every entry point resolves arg_self again and
/// calls may come in any order. A getter reads the shape's current value, including one just
/// changed by a setter in this class.
/// </summary>
public static class WrpCs_ShapeBas_0FB7876F {
  /// <summary>
  /// Hands the object from ShapeBase.GetShapeRenderer back as a handle made by FromObjInstance. On
  /// any exception the caller receives default, which for IntPtr is IntPtr.Zero.
  /// </summary>
  public static IntPtr call_000_GetShapeRenderer(IntPtr arg_self) {
    // The try covers the handle lookup as well as the call itself. A bad handle therefore does not
    // escape as an exception; it only shows up as the default return value.
    try {
    // The explicit cast throws InvalidCastException if the handle resolves to something that is
    // not a ShapeBase; the general catch reports it and returns IntPtr.Zero. If ToObjInstance
    // yields null, the cast succeeds and the method call throws NullReferenceException, which is
    // handled the same way. Every member function below starts with this step and behaves the same
    // way.
    AsposeWords.Drawing.ShapeBase  @self = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // The renderer is not kept by this class. Calling again runs GetShapeRenderer again and wraps
    // whatever it returns that time.
    return GenericMarshaler.FromObjInstance(@self.GetShapeRenderer());
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Maps a point from the shape's local coordinates to its parent's through
  /// ShapeBase.LocalToParent. Both point arguments are raw pointers to ShlPointFObject and nothing
  /// is returned, so the result exists only in argRes.
  /// </summary>
  public static unsafe void call_000_LocalToParent(IntPtr arg_self,  ShlPointFObject* arg_0, ShlPointFObject* argRes) {
    try {
    AsposeWords.Drawing.ShapeBase  @self = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // ToPointF runs as an argument before LocalToParent, and FromPointF writes only after
    // LocalToParent returns. The input is therefore held as a PointF value before argRes is
    // written, so the same buffer can be passed for both. If the lookup or the call throws, argRes
    // is never handed to FromPointF and keeps what the caller put there.
    DrawingMarshaler.FromPointF(@self.LocalToParent(DrawingMarshaler.ToPointF(arg_0)), argRes);
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// Uses the same in-and-out pointer pattern as LocalToParent, but with rectangles. The caller's
  /// ShlRectangleFObject is converted, passed to ShapeBase.AdjustWithEffects, and the adjusted
  /// rectangle is written to argRes.
  /// </summary>
  public static unsafe void call_000_AdjustWithEffects(IntPtr arg_self,  ShlRectangleFObject* arg_0, ShlRectangleFObject* argRes) {
    try {
    AsposeWords.Drawing.ShapeBase  @self = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // The result goes through argRes rather than being returned, so a failed call has no return
    // value to test. Outside the PyInterruptContextException case, its only trace is the call to
    // ExchangeHost.ReportException.
    DrawingMarshaler.FromRectangleF(@self.AdjustWithEffects(DrawingMarshaler.ToRectangleF(arg_0)), argRes);
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: Fill

  public static IntPtr get_Fill(IntPtr arg_self) {
    // Fill, ShadowFormat, Glow, Reflection and SoftEdge below all pass the property's object
    // straight to FromObjInstance and return the resulting handle.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // Any failing step yields IntPtr.Zero. A zero handle from this getter can therefore come from
    // a failed handle lookup or a failed Fill read.
    return GenericMarshaler.FromObjInstance(@self_i.Fill);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Get: ShadowFormat

  public static IntPtr get_ShadowFormat(IntPtr arg_self) {
    // ShadowFormat is read again on each call, and this code keeps no handle it returned earlier.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return GenericMarshaler.FromObjInstance(@self_i.ShadowFormat);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Get: Glow

  public static IntPtr get_Glow(IntPtr arg_self) {
    // This class has no setter for Glow, and none for Fill, ShadowFormat, Reflection or SoftEdge
    // either; these five are reachable here only as returned handles.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return GenericMarshaler.FromObjInstance(@self_i.Glow);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Get: Reflection

  public static IntPtr get_Reflection(IntPtr arg_self) {
    // The failure handling matches Fill. PyInterruptContextException returns IntPtr.Zero without a
    // report, and anything else is reported first.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return GenericMarshaler.FromObjInstance(@self_i.Reflection);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Get: SoftEdge

  public static IntPtr get_SoftEdge(IntPtr arg_self) {
    // SoftEdge follows the same lookup, read and wrap steps as the other effect getters above.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return GenericMarshaler.FromObjInstance(@self_i.SoftEdge);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Get: ScreenTip

  public static IntPtr get_ScreenTip(IntPtr arg_self) {
    // The string is converted by GenericMarshaler.FromString into an IntPtr. Every string getter
    // in this class passes the same PyExceptionOrigin.PyInterrupt value as the second argument.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return GenericMarshaler.FromString(@self_i.ScreenTip, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Set: ScreenTip

  public static unsafe void set_ScreenTip(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // The native string is converted into a local first. If GenericMarshaler.ToString throws, the
    // assignment below never runs and ScreenTip keeps its previous value.
    string  valarg_0 = GenericMarshaler.ToString(arg_0);
    // What a null or empty converted string does to the shape is decided by the ShapeBase
    // property; this code hands valarg_0 on as it is.
    @self_i.ScreenTip = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: HRef

  public static IntPtr get_HRef(IntPtr arg_self) {
    // HRef, Target, AlternativeText, Title and Name repeat the ScreenTip pair: a getter that
    // returns a string handle, and a setter that takes a PyStringArg pointer.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return GenericMarshaler.FromString(@self_i.HRef, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Set: HRef

  public static unsafe void set_HRef(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // Conversion comes before assignment here too, so a failed conversion leaves HRef untouched.
    string  valarg_0 = GenericMarshaler.ToString(arg_0);
    @self_i.HRef = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: Target

  public static IntPtr get_Target(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // Target is read and written separately from HRef; neither function in this class touches the
    // other property.
    return GenericMarshaler.FromString(@self_i.Target, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Set: Target

  public static unsafe void set_Target(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    string  valarg_0 = GenericMarshaler.ToString(arg_0);
    // An exception thrown by the Target setter itself lands in the general catch and is reported
    // like any other failure.
    @self_i.Target = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: AlternativeText

  public static IntPtr get_AlternativeText(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // A failure returns IntPtr.Zero in place of the AlternativeText string handle.
    return GenericMarshaler.FromString(@self_i.AlternativeText, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Set: AlternativeText

  public static unsafe void set_AlternativeText(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    string  valarg_0 = GenericMarshaler.ToString(arg_0);
    // AlternativeText is assigned only after its native string has been converted.
    @self_i.AlternativeText = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: IsDecorative

  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsDecorative(IntPtr arg_self) {
    // The [return: MarshalAs(UnmanagedType.I1)] above makes the bool cross as a single byte, 1 for
    // true and 0 for false, rather than the four-byte default used for bool in platform invoke.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // On failure the default is false, so a false result does not by itself show that the shape is
    // not decorative.
    return @self_i.IsDecorative;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Set: IsDecorative

  public static void set_IsDecorative(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    // The incoming byte is read as a one-byte bool: 0 gives false and any nonzero value gives
    // true.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // Whether setting IsDecorative also affects AlternativeText or other properties is up to
    // ShapeBase; this code changes only the one property.
    @self_i.IsDecorative = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: Title

  public static IntPtr get_Title(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // Title is returned through the same FromString call as the other string getters.
    return GenericMarshaler.FromString(@self_i.Title, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Set: Title

  public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    string  valarg_0 = GenericMarshaler.ToString(arg_0);
    // Title is assigned only after the conversion succeeds.
    @self_i.Title = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: Name

  public static IntPtr get_Name(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // Name is read on each call, so any renaming done elsewhere shows up here.
    return GenericMarshaler.FromString(@self_i.Name, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Set: Name

  public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    string  valarg_0 = GenericMarshaler.ToString(arg_0);
    // Conversion happens first here as well, so a failed ToString leaves the shape's Name as it
    // was.
    @self_i.Name = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// The four revision flags, IsInsertRevision, IsDeleteRevision, IsMoveFromRevision and
  /// IsMoveToRevision, are read-only here. Each returns the ShapeBase value as a one-byte bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsInsertRevision(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsInsertRevision;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// A failed lookup returns false, the same value as a shape that is not a deleted revision.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsDeleteRevision(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsDeleteRevision;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// This is a read-only revision flag with the same false-on-failure rule.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsMoveFromRevision(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsMoveFromRevision;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// This is the last of the revision flags; it has no setter in this class.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsMoveToRevision(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsMoveToRevision;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// IsTopLevel, IsGroup, IsImage, IsHorizontalRule, IsWordArt and CanHaveImage are all getter-only
  /// here and return one-byte bools.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsTopLevel(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsTopLevel;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// The flag is read from the live shape each time, with nothing cached.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsGroup(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsGroup;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// A false result can mean either that the shape is not an image or that the call failed.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsImage(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsImage;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsHorizontalRule(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsHorizontalRule;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsWordArt(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsWordArt;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// The value comes straight from ShapeBase.CanHaveImage; this code does no other check of its
  /// own.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_CanHaveImage(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.CanHaveImage;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// AnchorLocked, AspectRatioLocked, AllowOverlap and BehindText each come as a getter and setter
  /// pair, with one-byte bool marshaling on both sides.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_AnchorLocked(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.AnchorLocked;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Any nonzero byte from the caller sets AnchorLocked to true.
  /// </summary>
  public static void set_AnchorLocked(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.AnchorLocked = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_AspectRatioLocked(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.AspectRatioLocked;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// The bool is assigned as given. Whether locking the aspect ratio changes Width or Height is
  /// decided inside ShapeBase.
  /// </summary>
  public static void set_AspectRatioLocked(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.AspectRatioLocked = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_AllowOverlap(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.AllowOverlap;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_AllowOverlap(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.AllowOverlap = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_BehindText(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.BehindText;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// BehindText is assigned from the one-byte argument; an exception from the property is reported
  /// and the call returns normally.
  /// </summary>
  public static void set_BehindText(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.BehindText = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// IsInline is getter-only in this class; there is no set_IsInline.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsInline(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsInline;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Position and size values cross as a plain double with no conversion, so the caller sees
  /// exactly the number ShapeBase returns. On failure the result is 0.0, which is also a valid
  /// coordinate.
  /// </summary>
  public static double get_Left(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.Left;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Assigns the double as given. This code does no range check, so any validation or rounding
  /// comes from the ShapeBase setter.
  /// </summary>
  public static void set_Left(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.Left = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static double get_Top(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.Top;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Top is assigned directly from the double argument, the same way as Left.
  /// </summary>
  public static void set_Top(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.Top = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: Right

  public static double get_Right(IntPtr arg_self) {
    // Right and Bottom have getters only. The settable position and size members here are Left,
    // Top, Width, Height and Bounds.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.Right;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Get: Bottom

  public static double get_Bottom(IntPtr arg_self) {
    // Bottom is read-only here, like Right; a failure returns 0.0.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.Bottom;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Width and Height follow the same double get and set pattern as Left and Top.
  /// </summary>
  public static double get_Width(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.Width;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Any adjustment of Height when the aspect ratio is locked happens inside ShapeBase, not in this
  /// function.
  /// </summary>
  public static void set_Width(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.Width = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static double get_Height(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.Height;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_Height(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.Height = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// DistanceTop, DistanceBottom, DistanceLeft and DistanceRight each form a double getter and
  /// setter pair, with no conversion in either direction.
  /// </summary>
  public static double get_DistanceTop(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.DistanceTop;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// The value passes through unchecked here; negative or very large doubles reach the ShapeBase
  /// setter unchanged.
  /// </summary>
  public static void set_DistanceTop(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.DistanceTop = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static double get_DistanceBottom(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.DistanceBottom;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_DistanceBottom(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.DistanceBottom = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static double get_DistanceLeft(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.DistanceLeft;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_DistanceLeft(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.DistanceLeft = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static double get_DistanceRight(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.DistanceRight;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_DistanceRight(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.DistanceRight = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// Rotation is passed through as a double in both directions; any normalization of the angle
  /// belongs to ShapeBase.
  /// </summary>
  public static double get_Rotation(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.Rotation;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_Rotation(IntPtr arg_self,  double arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.Rotation = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// ZOrder crosses as a 32-bit int. A failed read returns 0, which cannot be told apart from a
  /// real ZOrder of 0.
  /// </summary>
  public static  int get_ZOrder(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.ZOrder;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// The int is assigned directly; this code does not reorder or renumber other shapes.
  /// </summary>
  public static void set_ZOrder(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.ZOrder = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get: ParentParagraph

  public static  IntPtr get_ParentParagraph(IntPtr arg_self) {
    // Returns a handle for ParentParagraph; on failure the result is IntPtr.Zero.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return GenericMarshaler.FromObjInstance(@self_i.ParentParagraph);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Bounds is a RectangleF struct, so it is written into the caller's ShlRectangleFObject rather
  /// than returned. The getter and set_Bounds use the same struct type.
  /// </summary>
  public static unsafe void get_Bounds(IntPtr arg_self, ShlRectangleFObject* argRes) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    DrawingMarshaler.FromRectangleF(@self_i.Bounds, argRes);
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Set: Bounds

  public static unsafe void set_Bounds(IntPtr arg_self,  ShlRectangleFObject* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // The rectangle is built into a local System.Drawing.RectangleF before assignment, so a
    // conversion failure leaves Bounds as it was.
    System.Drawing.RectangleF  valarg_0 = DrawingMarshaler.ToRectangleF(arg_0);
    @self_i.Bounds = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// BoundsInPoints and BoundsWithEffects are getter-only and use the same rectangle output pointer
  /// as Bounds.
  /// </summary>
  public static unsafe void get_BoundsInPoints(IntPtr arg_self, ShlRectangleFObject* argRes) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    DrawingMarshaler.FromRectangleF(@self_i.BoundsInPoints, argRes);
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static unsafe void get_BoundsWithEffects(IntPtr arg_self, ShlRectangleFObject* argRes) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    DrawingMarshaler.FromRectangleF(@self_i.BoundsWithEffects, argRes);
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// ShapeType is returned as its int value; this class has no setter for it.
  /// </summary>
  public static  int get_ShapeType(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // The cast keeps the numeric value, so the native side must use the same numbering as the
    // ShapeType enum.
    return (int) @self_i.ShapeType;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// Unlike the other enums here, MarkupLanguage is returned as a byte, so the native caller must
  /// read a one-byte result.
  /// </summary>
  public static  byte get_MarkupLanguage(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (byte)@self_i.MarkupLanguage;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// SizeInPoints is written through a ShlSizeFObject pointer; if the call fails, argRes is not
  /// passed to FromSizeF.
  /// </summary>
  public static unsafe void get_SizeInPoints(IntPtr arg_self, ShlSizeFObject* argRes) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    DrawingMarshaler.FromSizeF(@self_i.SizeInPoints, argRes);
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// FlipOrientation is returned as an int and set from one; the two functions use the same
  /// numbering.
  /// </summary>
  public static  int get_FlipOrientation(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.FlipOrientation;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_FlipOrientation(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // Casting an int to an enum in C# does not check the value. Any int, for example 999, reaches
    // the property even if no named FlipOrientation member has it. Whether it is rejected is
    // decided by ShapeBase, and a rejection is reported through ExchangeHost.ReportException.
    @self_i.FlipOrientation = (AsposeWords.Drawing.FlipOrientation) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static  int get_RelativeHorizontalPosition(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.RelativeHorizontalPosition;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_RelativeHorizontalPosition(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // The same unchecked int-to-enum cast applies here, and to the position and size enums below.
    @self_i.RelativeHorizontalPosition = (AsposeWords.Drawing.RelativeHorizontalPosition) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static  int get_RelativeVerticalPosition(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.RelativeVerticalPosition;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_RelativeVerticalPosition(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.RelativeVerticalPosition = (AsposeWords.Drawing.RelativeVerticalPosition) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// RelativeHorizontalSize and RelativeVerticalSize use the same int round trip as the position
  /// enums above.
  /// </summary>
  public static  int get_RelativeHorizontalSize(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.RelativeHorizontalSize;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_RelativeHorizontalSize(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.RelativeHorizontalSize = (AsposeWords.Drawing.RelativeHorizontalSize) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static  int get_RelativeVerticalSize(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.RelativeVerticalSize;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_RelativeVerticalSize(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.RelativeVerticalSize = (AsposeWords.Drawing.RelativeVerticalSize) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// LeftRelative, TopRelative, HeightRelative and WidthRelative cross as a 32-bit float, unlike
  /// the double used for Left, Top, Width and Height. The native signature must use a
  /// single-precision type for them.
  /// </summary>
  public static  float get_LeftRelative(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.LeftRelative;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  /// <summary>
  /// The float is stored without any range check in this code.
  /// </summary>
  public static void set_LeftRelative(IntPtr arg_self,  float arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.LeftRelative = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static  float get_TopRelative(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.TopRelative;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_TopRelative(IntPtr arg_self,  float arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.TopRelative = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static  float get_HeightRelative(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.HeightRelative;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_HeightRelative(IntPtr arg_self,  float arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.HeightRelative = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static  float get_WidthRelative(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.WidthRelative;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_WidthRelative(IntPtr arg_self,  float arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.WidthRelative = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// HorizontalAlignment and VerticalAlignment are exchanged as ints cast from and to their enums.
  /// </summary>
  public static  int get_HorizontalAlignment(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.HorizontalAlignment;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_HorizontalAlignment(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.HorizontalAlignment = (AsposeWords.Drawing.HorizontalAlignment) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static  int get_VerticalAlignment(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.VerticalAlignment;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_VerticalAlignment(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.VerticalAlignment = (AsposeWords.Drawing.VerticalAlignment) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// WrapType and WrapSide follow the same int-to-enum pattern, with the value unchecked on the way
  /// in.
  /// </summary>
  public static  int get_WrapType(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.WrapType;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_WrapType(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.WrapType = (AsposeWords.Drawing.WrapType) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static  int get_WrapSide(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return (int) @self_i.WrapSide;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_WrapSide(IntPtr arg_self,  int arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.WrapSide = (AsposeWords.Drawing.WrapSide) arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// CoordOrigin and CoordSize use the integer Point and Size structs through ShlPointObject and
  /// ShlSizeObject. The other geometry members above use the float-based ShlPointFObject,
  /// ShlRectangleFObject and ShlSizeFObject.
  /// </summary>
  public static unsafe void get_CoordOrigin(IntPtr arg_self, ShlPointObject* argRes) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    DrawingMarshaler.FromPoint(@self_i.CoordOrigin, argRes);
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Set: CoordOrigin

  public static unsafe void set_CoordOrigin(IntPtr arg_self,  ShlPointObject* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // The point is converted into a local before assignment, so CoordOrigin changes only when the
    // conversion succeeds.
    System.Drawing.Point  valarg_0 = DrawingMarshaler.ToPoint(arg_0);
    @self_i.CoordOrigin = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  public static unsafe void get_CoordSize(IntPtr arg_self, ShlSizeObject* argRes) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    DrawingMarshaler.FromSize(@self_i.CoordSize, argRes);
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Set: CoordSize

  public static unsafe void set_CoordSize(IntPtr arg_self,  ShlSizeObject* arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // Likewise, CoordSize is assigned only after DrawingMarshaler.ToSize returns.
    System.Drawing.Size  valarg_0 = DrawingMarshaler.ToSize(arg_0);
    @self_i.CoordSize = valarg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Get_ObjRef: Font

  public static IntPtr get_Font(IntPtr arg_self) {
    // Font is handed out as a handle, like Fill; this class has no set_Font.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return GenericMarshaler.FromObjInstance(@self_i.Font);
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Get: IsSignatureLine

  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsSignatureLine(IntPtr arg_self) {
    // IsSignatureLine is getter-only here and returns false on failure.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsSignatureLine;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Get: IsLayoutInCell

  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsLayoutInCell(IntPtr arg_self) {
    // IsLayoutInCell is read as a one-byte bool.
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.IsLayoutInCell;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  // Set: IsLayoutInCell

  public static void set_IsLayoutInCell(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    // IsLayoutInCell is assigned from the one-byte argument, where any nonzero value means true.
    @self_i.IsLayoutInCell = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  /// <summary>
  /// Hidden is a one-byte bool getter paired with the setter below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Hidden(IntPtr arg_self) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    return @self_i.Hidden;
  } catch (PyInterruptContextException) { return default;
  } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
  public static void set_Hidden(IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    AsposeWords.Drawing.ShapeBase  @self_i = (AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_self);
    @self_i.Hidden = arg_0;
  } catch (PyInterruptContextException) { return;
  } catch (Exception e) { ExchangeHost.ReportException(e); return; } }
  // Type-Cast Impl from a variant argument
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    // Converts a variant argument to a ShapeBase handle. It returns 1 and writes a handle to
    // argOut_1 when the value is null or a ShapeBase. It returns 0 and leaves argOut_1 alone for
    // any other value, and returns -1 when an exception occurs.
    try {
    object a = GenericMarshaler.ToVarInstance(arg_0);
    // A null value counts as a successful cast: FromObjInstance(null) is written out and 1 is
    // returned, so a result of 1 does not tell a real shape from null.
    if (a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
    // The as operator yields null for any object that is neither a ShapeBase nor derived from it.
    // That sends such objects to the return 0 below instead of throwing.
    AsposeWords.Drawing.ShapeBase b = a as AsposeWords.Drawing.ShapeBase;
    if (b != null) { *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer(); return 1; }
      return 0;
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
  // Type-Cast Impl for System.Object
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    // Unlike btp_CastTo, this starts from an object handle resolved through ToNotNullInstance and
    // has no separate null branch. A non-ShapeBase gives 0, success gives 1 and an exception gives
    // -1.
    try {
    AsposeWords.Drawing.ShapeBase a = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeWords.Drawing.ShapeBase;
    // The handle is written only on a match, so after a 0 result argOut_1 still holds the caller's
    // previous contents.
    if (a != null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
      return 0;
  } catch (PyInterruptContextException) { return -1;
  } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
  // Type-Cast Check for System.Object
  public static int btp_IsAssignable(IntPtr arg_0) {
    // Returns 1 when the resolved object is a ShapeBase or derives from it, and 0 otherwise. The
    // is test is false for null, so a null from ToNotNullInstance gives 0. Nothing is written and
    // no handle is created.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AsposeWords.Drawing.ShapeBase)) return 0;
    return 1;
  }
  // Type-Cast Reinterpret-Cast for System.Object
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    // Uses a hard cast instead of as, so a non-ShapeBase object throws InvalidCastException, which
    // is reported and turned into 0. A null passes the cast, and a handle is written with a result
    // of 1. Failure here is 0, not the -1 used by btp_CastTo and btp_CastAs.
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((AsposeWords.Drawing.ShapeBase) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
  // Type-Cast Type-Of for Aspose.Words.Drawing.ShapeBase
  public static unsafe int btp_TypeOf(void** argOut_0) {
    // Writes a handle for the ShapeBase Type object to argOut_0 and returns 1. On an exception it
    // returns 0 and argOut_0 keeps its previous contents.
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeWords.Drawing.ShapeBase)).ToPointer();
      return 1;
  } catch (PyInterruptContextException) { return 0;
  } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
}
}
