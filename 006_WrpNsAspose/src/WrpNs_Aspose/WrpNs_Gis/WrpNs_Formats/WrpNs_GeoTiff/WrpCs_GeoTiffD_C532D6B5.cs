/*
 * Exposes GeoTiffDriver's OpenLayer overloads and its CanOpenLayers property to an outside host,
 * plus the btp_ type-query entry points for the driver class. Each OpenLayer wrapper and the
 * property getter resolves arg_self to the managed driver with GenericMarshaler.ToObjInstance and
 * casts it. It then converts the arguments (object handles via ToObjInstance, the string via
 * ToString of a PyStringArg), invokes the member and returns the result as a handle. No driver is
 * created here, so a driver handle must already exist before any call. Exceptions are caught:
 * PyInterruptContextException silently, all others reported through ExchangeHost.ReportException,
 * after which a sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoTiff
{
    /// <summary>
    /// The OpenLayer overloads appear as call_000, call_001 and call_002, and each is pinned to one
    /// managed overload by the casts on its arguments.
    /// </summary>
    public static class WrpCs_GeoTiffD_C532D6B5
    {
        // Metadata for: OpenLayer
        // ent_kind: Method
        // rid: Aspose.Gis.RasterDriver
        // uid: Aspose.Gis.Formats.GeoTiff.GeoTiffDriver.OpenLayer(Aspose.Gis.AbstractPath,Aspose.Gis.RasterDriverOptions)
        // 
        // ret:
        // - tp: Aspose.Gis.IRasterLayer
        //   kind: Ref
        //   mod: 
        // params:
        // - name: file
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: Aspose.Gis.AbstractPath
        //     kind: Ref
        //     mod: 
        // - name: options
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: Aspose.Gis.RasterDriverOptions
        //     kind: Ref
        //     mod: 
        // 
        public static System.IntPtr call_000_OpenLayer(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // The handle is first cast to GeoTiffDriver, which throws InvalidCastException for
                // any other object. It is then cast up to RasterDriver so the compiler binds the
                // base-class OpenLayer(AbstractPath, RasterDriverOptions) overload named by rid
                // above. As a result, options of any RasterDriverOptions type are accepted here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.RasterDriver)(Aspose.Gis.Formats.GeoTiff.GeoTiffDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(((Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Gis.RasterDriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                // The caught exception is passed to the host, and the layer handle returned below
                // is IntPtr.Zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            // IntPtr.Zero here marks a caught exception or interrupt.
            return System.IntPtr.Zero;
        }

        // Metadata for: OpenLayer
        // ent_kind: Method
        // rid: Aspose.Gis.RasterDriver
        // uid: Aspose.Gis.Formats.GeoTiff.GeoTiffDriver.OpenLayer(System.String,Aspose.Gis.Formats.GeoTiff.GeoTiffOptions)
        // 
        // ret:
        // - tp: Aspose.Gis.IRasterLayer
        //   kind: Ref
        //   mod: 
        // params:
        // - name: file
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: System.String
        //     kind: CoreClassInstance
        //     mod: 
        // - name: options
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: Aspose.Gis.Formats.GeoTiff.GeoTiffOptions
        //     kind: Ref
        //     mod: 
        // 
        public unsafe static System.IntPtr call_001_OpenLayer(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // The file argument arrives as a PyStringArg pointer and is turned into a managed
                // string by GenericMarshaler.ToString before the call. The options handle must
                // hold a GeoTiffOptions, since the cast throws for other option types. This calls
                // GeoTiffDriver's own overload directly, without the RasterDriver upcast used in
                // call_000.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoTiff.GeoTiffDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Gis.Formats.GeoTiff.GeoTiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return System.IntPtr.Zero;
        }

        // Metadata for: OpenLayer
        // ent_kind: Method
        // rid: Aspose.Gis.RasterDriver
        // uid: Aspose.Gis.Formats.GeoTiff.GeoTiffDriver.OpenLayer(Aspose.Gis.AbstractPath,Aspose.Gis.Formats.GeoTiff.GeoTiffOptions)
        // 
        // ret:
        // - tp: Aspose.Gis.IRasterLayer
        //   kind: Ref
        //   mod: 
        // params:
        // - name: file
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: Aspose.Gis.AbstractPath
        //     kind: Ref
        //     mod: 
        // - name: options
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: Aspose.Gis.Formats.GeoTiff.GeoTiffOptions
        //     kind: Ref
        //     mod: 
        // 
        public static System.IntPtr call_002_OpenLayer(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // Like call_001, but the file comes as an AbstractPath handle. Both arguments are
                // cast, so a handle of the wrong type for either one throws, is reported, and
                // gives IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoTiff.GeoTiffDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(((Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Gis.Formats.GeoTiff.GeoTiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return System.IntPtr.Zero;
        }

        // Metadata for: CanOpenLayers
        // ent_kind: Method
        // uid: Aspose.Gis.RasterDriver.CanOpenLayers
        // nat_kind: Property
        // 
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CanOpenLayers(System.IntPtr arg_self)
        {
            try
            {
                // Reads CanOpenLayers through the RasterDriver view of the object after the inner
                // cast has confirmed it is a GeoTiffDriver.
                return ((Aspose.Gis.RasterDriver)(Aspose.Gis.Formats.GeoTiff.GeoTiffDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            // false doubles as the failure result. The MarshalAs(I1) attribute makes the bool
            // cross the boundary as a single byte, so the host reads 0 or 1.
            return false;
        }

        /// <summary>
        /// Converts a variant to a GeoTiffDriver handle. It returns 1 for null (writing a handle
        /// for null) or for a GeoTiffDriver or subclass, 0 for other types, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                switch (obj)
                {
                    case Aspose.Gis.Formats.GeoTiff.GeoTiffDriver match:
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match).ToPointer();
                            return 1;
                        }
                }
                // For a mismatch, *argOut_1 is left as it was, so read it only after a 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return -1;
        }

        /// <summary>
        /// The handle version of btp_CastTo: ToNotNullInstance means there is no null branch, and
        /// the same 1, 0 and -1 codes apply.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                switch (obj)
                {
                    case Aspose.Gis.Formats.GeoTiff.GeoTiffDriver match:
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match).ToPointer();
                            return 1;
                        }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 if the handle's object is a GeoTiffDriver or derived from it, else 0; without
        /// a try/catch, marshaler exceptions escape rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoTiff.GeoTiffDriver ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so an object of another type ends in a reported InvalidCastException and a
        /// 0 result. A 1 means argOut_1 now holds a handle to the same object typed as
        /// GeoTiffDriver.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoTiff.GeoTiffDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return 0;
        }

        /// <summary>
        /// Returns the System.Type of GeoTiffDriver as a handle through argOut_0, and 0 only if
        /// that marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoTiff.GeoTiffDriver)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return 0;
        }
    }
}
