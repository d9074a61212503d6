/*
 * Exposes the Aspose.PSD BlncResource to an outside caller through static functions that take and
 * return IntPtr handles instead of managed references. Each function turns the incoming handle
 * back into the managed object with GenMarsh, performs one member access on it, and hands the
 * result back as a handle or a primitive value. The class holds no state: the object lives behind
 * the handle, so a handle from ctor_000_BlncResource or from one of the cast helpers must exist
 * before any instance function is called. Where a try block is present, no exception leaves a
 * function. A PyInterruptContextException is dropped silently, and any other exception is passed
 * to ExchSupport.ReportException before a default value is returned.
 */
using ExchSupport = Aspose.WrpGen.Interop.ExchangeHost;
using GenMarsh = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Wrapper class.
    /// </summary>
    public static class WrpCs_BlncReso_3BB6E897
    {
        /// <summary>
        /// Creates a new BlncResource with its parameterless constructor and returns a handle to
        /// it. This handle is the arg_self expected by every instance function below.
        /// </summary>
        public static global::System.IntPtr ctor_000_BlncResource()
        {
            // FromNotNullInstance is used because a freshly constructed object is never null. On
            // failure the caller gets IntPtr.Zero, so a zero handle signals that construction did
            // not succeed.
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(global::System.IntPtr); }
        }

        /// <summary>
        /// Writes the resource into the StreamContainer behind arg_0, passing arg_1 through
        /// unchanged as Save's integer argument. Nothing is returned, so the caller can only learn
        /// of a failure through ExchSupport.
        /// </summary>
        public static void call_000_Save([global::System.Runtime.InteropServices.InAttribute()] global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.InAttribute()] global::System.IntPtr arg_0, [global::System.Runtime.InteropServices.InAttribute()] int arg_1)
        {
            // The object is cast first to BlncResource and then to its base LayerResource before
            // Save is called. If arg_self refers to another type, the first cast throws
            // InvalidCastException, which is reported and the call becomes a no-op.
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).Save((global::Aspose.PSD.StreamContainer)GenMarsh.ToObjInstance(arg_0), arg_1); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte rather than the default
        /// four-byte BOOL, so the caller must read one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PreserveLuminosity(global::System.IntPtr arg_self)
        {
            // On an exception the result is false, which the caller cannot tell apart from a real
            // false value without checking ExchSupport for a reported error.
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).PreserveLuminosity; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// The incoming flag is marshalled as one byte, matching the getter. If the handle cannot
        /// be cast, the property stays unchanged and the error is reported.
        /// </summary>
        public static void set_PreserveLuminosity(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).PreserveLuminosity = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        /// <summary>
        /// This getter is one of nine short getter/setter pairs: Shadows, Midtones and Highlights,
        /// each with a CyanRed, MagentaGreen and YellowBlue value. All nine pairs follow the same
        /// pattern of cast, property access and default on failure.
        /// </summary>
        public static short get_ShadowsCyanRedBalance(global::System.IntPtr arg_self)
        {
            // A failed conversion returns 0, which is also a valid balance value, so a 0 result
            // needs the error report to be told apart from a real reading.
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).ShadowsCyanRedBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        /// <summary>
        /// The short is assigned as given, with no range check in this layer. Any limits on the
        /// value are whatever the BlncResource setter itself enforces, and a rejection there is
        /// reported through ExchSupport.
        /// </summary>
        public static void set_ShadowsCyanRedBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).ShadowsCyanRedBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        public static short get_ShadowsMagentaGreenBalance(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).ShadowsMagentaGreenBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        public static void set_ShadowsMagentaGreenBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).ShadowsMagentaGreenBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        public static short get_ShadowsYellowBlueBalance(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).ShadowsYellowBlueBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        public static void set_ShadowsYellowBlueBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).ShadowsYellowBlueBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        /// <summary>
        /// Reads the Midtones range. The error handling is the same as for the Shadows getters
        /// above: 0 is returned on failure.
        /// </summary>
        public static short get_MidtonesCyanRedBalance(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).MidtonesCyanRedBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        public static void set_MidtonesCyanRedBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).MidtonesCyanRedBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        public static short get_MidtonesMagentaGreenBalance(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).MidtonesMagentaGreenBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        public static void set_MidtonesMagentaGreenBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).MidtonesMagentaGreenBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        public static short get_MidtonesYellowBlueBalance(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).MidtonesYellowBlueBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        public static void set_MidtonesYellowBlueBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).MidtonesYellowBlueBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        /// <summary>
        /// Reads the Highlights range. The error handling is the same as for the getters above: 0
        /// is returned on failure.
        /// </summary>
        public static short get_HighlightsCyanRedBalance(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).HighlightsCyanRedBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        public static void set_HighlightsCyanRedBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).HighlightsCyanRedBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        public static short get_HighlightsMagentaGreenBalance(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).HighlightsMagentaGreenBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        public static void set_HighlightsMagentaGreenBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).HighlightsMagentaGreenBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        public static short get_HighlightsYellowBlueBalance(global::System.IntPtr arg_self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).HighlightsYellowBlueBalance; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(short); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(short); }
        }

        /// <summary>
        /// This is the last balance setter. As with the others, a bad handle or a rejected value
        /// leaves the object unchanged.
        /// </summary>
        public static void set_HighlightsYellowBlueBalance(global::System.IntPtr arg_self, short arg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).HighlightsYellowBlueBalance = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); }
        }

        /// <summary>
        /// Returns the Length of the resource as reported by the base LayerResource. It yields 0 if
        /// the handle cannot be resolved.
        /// </summary>
        public static int get_Length(global::System.IntPtr arg_self)
        {
            // The double cast reaches Length through a LayerResource reference, in the same way
            // Save is called above.
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_self)).Length; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(int); }
        }

        /// <summary>
        /// Static accessor with no arg_self: it needs no instance and gives the same integer on
        /// every call.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            // The value is a fixed literal, so this function performs no lookup and cannot fail in
            // practice. The catch clauses only keep the same shape as the other exports.
            try { return 1651273315; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return default(int); }
        }

        /// <summary>
        /// Converts a VariantArg into a BlncResource handle. It returns 1 on success, 0 when the
        /// value is of another type, and -1 when an exception occurs. argOut_1 is written only on
        /// the success paths.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant, which may legitimately hold null. This is
                // different from btp_CastAs, which only accepts a non-null instance.
                object obj = GenMarsh.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle produced from null is
                // written out and 1 is returned, so null passes through as a valid BlncResource
                // reference.
                if (obj == null) { *argOut_1 = GenMarsh.FromObjInstance(obj).ToPointer(); return /*True*/1; }
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource res = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource;
                // The as operator returns null for any object that is not a BlncResource, which
                // leads to the 0 result below rather than an exception.
                if ((object)res != null) { *argOut_1 = GenMarsh.FromObjInstance(res).ToPointer(); return /*True*/1; }
                // A result of 0 means "not this type". The caller's output slot is left as it was.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return -1; }
        }

        /// <summary>
        /// Tests whether the object behind an existing handle is a BlncResource and, if so, writes
        /// a handle typed for it. The return codes match btp_CastTo: 1 success, 0 mismatch, -1
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so unlike btp_CastTo there is no null-success path
                // here.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource obj = GenMarsh.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource;
                if ((object)obj != null) { *argOut_1 = GenMarsh.FromObjInstance(obj).ToPointer(); return /*True*/1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a BlncResource and 0 otherwise. This function has no
        /// try/catch, so an exception while resolving the handle is not reported through
        /// ExchSupport and propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenMarsh.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)) { return 0; }
            return /*True*/1;
        }

        /// <summary>
        /// Treats the handle's object as a BlncResource without checking first. It returns 1 on
        /// success and 0 on any exception, unlike the cast helpers above, which return -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for any other type. That exception is
            // reported and turned into 0, so callers should prefer btp_IsAssignable or btp_CastAs
            // when the type is uncertain.
            try { *argOut_1 = GenMarsh.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)GenMarsh.ToObjInstance(arg_0)).ToPointer(); return /*True*/1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for BlncResource through argOut_0. It returns
        /// 1 on success and 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof is resolved without an instance, so this works before any BlncResource has
            // been created.
            try { *argOut_0 = GenMarsh.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BlncResource)).ToPointer(); return /*True*/1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception e) { ExchSupport.ReportException(e); return 0; }
        }
    }
}
