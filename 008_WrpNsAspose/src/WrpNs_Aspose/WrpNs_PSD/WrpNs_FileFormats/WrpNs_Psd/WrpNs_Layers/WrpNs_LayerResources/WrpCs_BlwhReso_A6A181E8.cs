/*
 * Exposes BlwhResource to a foreign caller as flat static functions that pass objects as IntPtr
 * handles and scalars as plain ints. A constructor returns a new handle, and the caller passes
 * that handle back as self to every instance function. Each of those functions resolves self
 * through GenericMarshaler.ToObjInstance, casts it with as, and then reads, writes or calls the
 * member. The btp_ functions answer type questions about a handle. Exceptions never cross the
 * boundary: a PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the function then returns a default value, so a real
 * 0 and a failure can only be told apart through that reporting channel.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    /// <summary>
    /// Marked unsafe because several entry points take raw pointers (PyStringArg*, VariantArg*,
    /// IntPtr*) that the caller owns.
    /// </summary>
    unsafe public static class WrpCs_BlwhReso_A6A181E8 {
    // public methods
    public static IntPtr ctor_000_BlwhResource(
    ) {
      try {
        // FromNotNullInstance wraps the new resource in the handle that every other function here
        // expects as self; if anything throws, the caller gets default(IntPtr), a zero handle,
        // instead.
        return GenericMarshaler.FromNotNullInstance(new BlwhResource(
        ));
      }
      catch (PyInterruptContextException) {
        // An interrupt yields a zero handle without reporting anything, unlike the general catch
        // below.
        return default(IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(IntPtr);
      }
    } /* ctor_000_BlwhResource */

    public static void call_000_Save(
      IntPtr self
    , 
      IntPtr arg_0
    , int arg_1
    ) {
      // arg_0 is resolved with as, so a handle to anything other than a StreamContainer reaches
      // Save as null; arg_1 is forwarded unchanged. Any exception, including a
      // NullReferenceException when self is not a BlwhResource, is reported and the call returns
      // normally.
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).Save( GenericMarshaler.ToObjInstance(arg_0) as StreamContainer
            , arg_1);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* call_000_Save */

    public static int get_Reds(
      IntPtr self
    ) {
      try {
        // If self resolves to another type, as yields null and the property access throws
        // NullReferenceException; the catch below reports it and returns 0. Every accessor in this
        // class follows the same pattern.
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).Reds;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Reds */

    public static void set_Reds(
      IntPtr self
    , int value
    ) {
      // A setter returns nothing, so a failed assignment shows up only as a reported exception.
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).Reds = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_Reds */

    public static int get_Yellows(
      IntPtr self
    ) {
      try {
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).Yellows;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Yellows */

    public static void set_Yellows(
      IntPtr self
    , int value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).Yellows = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_Yellows */

    public static int get_Greens(
      IntPtr self
    ) {
      try {
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).Greens;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Greens */

    public static void set_Greens(
      IntPtr self
    , int value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).Greens = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_Greens */

    public static int get_Cyans(
      IntPtr self
    ) {
      try {
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).Cyans;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Cyans */

    public static void set_Cyans(
      IntPtr self
    , int value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).Cyans = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_Cyans */

    public static int get_Blues(
      IntPtr self
    ) {
      try {
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).Blues;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Blues */

    public static void set_Blues(
      IntPtr self
    , int value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).Blues = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_Blues */

    public static int get_Magentas(
      IntPtr self
    ) {
      try {
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).Magentas;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Magentas */

    public static void set_Magentas(
      IntPtr self
    , int value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).Magentas = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_Magentas */

    public static int get_UseTint(
      IntPtr self
    ) {
      try {
        // The bool crosses the boundary as an int: Convert.ToInt32 maps true to 1 and false to 0.
        return Convert.ToInt32((GenericMarshaler.ToObjInstance(self) as BlwhResource).UseTint);
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_UseTint */

    public static void set_UseTint(
      IntPtr self
    , int value
    ) {
      // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set UseTint and only 0
      // clears it; a read afterwards returns 1, not the value written.
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).UseTint = Convert.ToBoolean(value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_UseTint */

    public static int get_TintColor(
      IntPtr self
    ) {
      try {
        // TintColor travels as a raw int, with no conversion in either direction.
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).TintColor;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_TintColor */

    public static void set_TintColor(
      IntPtr self
    , int value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).TintColor = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_TintColor */

    public static int get_BwPresetKind(
      IntPtr self
    ) {
      try {
        // BwPresetKind is likewise passed through as an int, unchanged.
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).BwPresetKind;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_BwPresetKind */

    public static void set_BwPresetKind(
      IntPtr self
    , int value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).BwPresetKind = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_BwPresetKind */

    public static IntPtr get_BlackAndWhitePresetFileName(
      IntPtr self
    ) {
      try {
        // FromString converts the managed string into a returned handle and is given
        // PyExceptionOrigin.PyInterrupt as its exception origin.
        return GenericMarshaler.FromString((GenericMarshaler.ToObjInstance(self) as BlwhResource).BlackAndWhitePresetFileName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(IntPtr);
      }
    } /* get_BlackAndWhitePresetFileName */

    public static void set_BlackAndWhitePresetFileName(
      IntPtr self
    , PyStringArg* value
    ) {
      // The value arrives as a pointer to a caller-owned string argument and is converted by
      // GenericMarshaler.ToString before assignment.
      try {
        (GenericMarshaler.ToObjInstance(self) as BlwhResource).BlackAndWhitePresetFileName = GenericMarshaler.ToString(value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_BlackAndWhitePresetFileName */

    public static int get_Length(
      IntPtr self
    ) {
      try {
        // Length is exposed through a getter only.
        return (GenericMarshaler.ToObjInstance(self) as BlwhResource).Length;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Length */

    /// <summary>
    /// Static member: it takes no self handle and reads BlwhResource.TypeToolKey directly.
    /// </summary>
    public static int getsa_TypeToolKey(
    ) {
      try {
        var result = BlwhResource.TypeToolKey;
        return result;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* getsa_TypeToolKey */

    /// <summary>
    /// Returns a three-way code. It returns 1 with *oarg filled when the variant holds null or a
    /// BlwhResource, and 0 when it holds some other type, leaving *oarg untouched. It returns -1 on
    /// an exception. A null input counts as success and yields a null handle.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg, IntPtr * oarg) {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg);
        if (obj == null) { *oarg = GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj is BlwhResource) { *oarg = GenericMarshaler.FromObjInstance(obj as BlwhResource); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    } /* btp_CastTo */

    /// <summary>
    /// Follows the same 1/0/-1 contract as btp_CastTo, but resolves a plain handle through
    /// ToNotNullInstance and has no null branch, so null never yields 1 here.
    /// </summary>
    public static int btp_CastAs(
      IntPtr iarg, IntPtr * oarg) {
      try {
        var obj = GenericMarshaler.ToNotNullInstance(iarg);
        if (obj is BlwhResource) { *oarg = GenericMarshaler.FromObjInstance(obj as BlwhResource); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    } /* btp_CastAs */

    public static int btp_IsAssignable(
      IntPtr iarg) {
      // There is no try/catch here, so an exception from ToNotNullInstance propagates to the
      // caller instead of being reported.
      return (GenericMarshaler.ToNotNullInstance(iarg) is BlwhResource) ? 1 : 0;
    } /* btp_IsAssignable */

    public static int btp_ReInterpretObj(IntPtr iarg, IntPtr* oarg) {
      // The direct cast throws InvalidCastException for a non-BlwhResource, which is reported and
      // turns into 0. A null object casts without error and yields 1. Failure here is 0, not the
      // -1 used by the cast functions.
      try {
        *oarg = GenericMarshaler.FromObjInstance((BlwhResource)(GenericMarshaler.ToObjInstance(iarg)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    } /* btp_ReInterpretObj */

    public static int btp_TypeOf(IntPtr* oarg) {
      // Hands out a handle to the System.Type object for BlwhResource, not to an instance.
      try {
        *oarg = GenericMarshaler.FromObjInstance(typeof (BlwhResource));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    } /* btp_TypeOf */
    } /* class WrpCs_BlwhReso_A6A181E8 */

} /* namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources */
