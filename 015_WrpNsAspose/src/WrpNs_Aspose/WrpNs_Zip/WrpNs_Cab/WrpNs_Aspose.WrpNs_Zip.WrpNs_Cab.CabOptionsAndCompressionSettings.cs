/*
 * Exposes four Aspose.Zip.Cab option and compression-settings types across a native boundary as
 * static functions working on integer handles. Each class has a parameterless constructor
 * returning a handle, plus the same five btp_ functions for converting, testing and describing
 * handles of its one type. Only the CabSaveOptions wrapper adds members: a getter and setter for
 * each of two bool properties, exchanged as ints. The btp_IsAssignable functions have no
 * try/catch; every other function swallows PyInterruptContextException and reports other
 * exceptions via ExchangeHost.ReportException before returning a default or status code. The
 * classes share no state and meet only through GenericMarshaler handles.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cab {
    /// <summary>
    /// Beyond the btp_ functions, this class offers only a constructor. A CabLoadOptions can
    /// therefore be created and passed on as a handle, but none of its properties are reachable
    /// here.
    /// </summary>
    public static class WrpCs_CabLoadO_0BEF819F {
        
        /// <summary>
        /// Returns a handle to a new CabLoadOptions, or 0 when construction or handle conversion
        /// threw.
        /// </summary>
        public static nint ctor_000_CabLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Cab.CabLoadOptions());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        
        /// <summary>
        /// Views a variant as CabLoadOptions. A null input gives 1 with the null handle written
        /// out, a match gives 1 with its handle, another type gives 0, and a caught exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case is handled before any type test, so a null variant counts as
                // convertible whatever the target type.
                if (_self == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self); return 1; }
                
                // as returns null instead of throwing for a non-matching type, which keeps a
                // mismatch on the 0 path.
                global::Aspose.Zip.Cab.CabLoadOptions to_ty = _self as global::Aspose.Zip.Cab.CabLoadOptions;
                if(! (to_ty is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to_ty);
                    return 1;
                }
                
                return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception pyexc_F12570CA) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F12570CA); 
                return -1;
            }
        }
        
        
        /// <summary>
        /// Handle-based variant: ToNotNullInstance replaces the variant conversion and there is no
        /// null shortcut. This leaves 1 for a match, 0 for a mismatch and -1 for a caught
        /// exception, with oarg_1 written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                global::Aspose.Zip.Cab.CabLoadOptions cast_ty = _self as global::Aspose.Zip.Cab.CabLoadOptions;
                if(! (cast_ty is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_ty);
                    return 1;
                }
                
                return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception pyexc_F12570CA) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F12570CA); 
                return -1;
            }
        }
        
        
        /// <summary>
        /// Pure type test returning 1 or 0 with no output. Nothing here catches a throw from
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if(! (_self is global::Aspose.Zip.Cab.CabLoadOptions)) {return 0;}
            else {return 1;}
        }
        
        
        /// <summary>
        /// Hard cast: success writes oarg_1 and returns 1. A mismatched type throws
        /// InvalidCastException, which is reported, and 0 comes back with oarg_1 unwritten. Here 0
        /// means failure, whereas in btp_CastAs it means a mismatch found without error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try 
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Cab.CabLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
            
            
        }
        
        
        /// <summary>
        /// Hands the caller a handle to typeof(CabLoadOptions), returning 1, or 0 if that
        /// conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try 
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Cab.CabLoadOptions));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
        }
        
    }
    
    /// <summary>
    /// Wrapper for CabMsZipCompressionSettings, shaped like the CabLoadOptions wrapper: one
    /// constructor and the btp_ functions, with no property accessors.
    /// </summary>
    public static class WrpCs_CabMsZip_2396ADA6 {
        
        /// <summary>
        /// Builds the settings object through its parameterless constructor; a result of 0 signals
        /// that an exception was caught and reported.
        /// </summary>
        public static nint ctor_000_CabMsZipCompressionSettings()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Cab.CabMsZipCompressionSettings());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        
        /// <summary>
        /// Same return codes as the other btp_CastTo functions; only the target type differs. A
        /// CabStoreCompressionSettings therefore falls to the 0 branch unless it derives from
        /// CabMsZipCompressionSettings.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in every btp_CastTo here, a null variant returns 1 before the type is
                // examined.
                if (_self == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self); return 1; }
                
                global::Aspose.Zip.Cab.CabMsZipCompressionSettings to_ty = _self as global::Aspose.Zip.Cab.CabMsZipCompressionSettings;
                if(! (to_ty is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to_ty);
                    return 1;
                }
                
                return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception pyexc_F12570CA) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F12570CA); 
                return -1;
            }
        }
        
        
        /// <summary>
        /// Starts from a handle rather than a variant; null never reaches the success branch here.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                global::Aspose.Zip.Cab.CabMsZipCompressionSettings cast_ty = _self as global::Aspose.Zip.Cab.CabMsZipCompressionSettings;
                if(! (cast_ty is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_ty);
                    return 1;
                }
                
                return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception pyexc_F12570CA) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F12570CA); 
                return -1;
            }
        }
        
        
        /// <summary>
        /// Returns 1 only when the resolved object is a CabMsZipCompressionSettings or derives from
        /// it.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if(! (_self is global::Aspose.Zip.Cab.CabMsZipCompressionSettings)) {return 0;}
            else {return 1;}
        }
        
        
        /// <summary>
        /// A wrong type surfaces as a reported InvalidCastException and a return of 0; a match
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try 
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Cab.CabMsZipCompressionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
            
            
        }
        
        
        /// <summary>
        /// Writes the handle for typeof(CabMsZipCompressionSettings); 0 only if the conversion
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try 
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Cab.CabMsZipCompressionSettings));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
        }
        
    }
    
    /// <summary>
    /// Wrapper for CabSaveOptions, the only class here with property accessors. Its bool properties
    /// cross the boundary as ints.
    /// </summary>
    public static class WrpCs_CabSaveO_AC17751B {
        
        /// <summary>
        /// Returns a handle to a CabSaveOptions holding its constructor defaults, or 0 on a caught
        /// exception.
        /// </summary>
        public static nint ctor_000_CabSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Cab.CabSaveOptions());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns 0, so a 0
        /// result means false only if no exception was reported.
        /// </summary>
        public static int get_SkipChecksumCalculation(nint self) {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Zip.Cab.CabSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SkipChecksumCalculation);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: 1, 2 and -1 all set the property to
        /// true, and only 0 sets it to false.
        /// </summary>
        public static void set_SkipChecksumCalculation(nint self, int iarg_0) {
            try
            {
                ((global::Aspose.Zip.Cab.CabSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SkipChecksumCalculation = System.Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        /// <summary>
        /// Uses the same int encoding as get_SkipChecksumCalculation, including the ambiguous 0
        /// returned after a caught exception.
        /// </summary>
        public static int get_CloseEntrySource(nint self) {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Zip.Cab.CabSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CloseEntrySource);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        /// <summary>
        /// Follows the same nonzero-is-true rule. A self handle that is not a CabSaveOptions throws
        /// InvalidCastException at the cast, so the property is never assigned and the error is
        /// reported.
        /// </summary>
        public static void set_CloseEntrySource(nint self, int iarg_0) {
            try
            {
                ((global::Aspose.Zip.Cab.CabSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CloseEntrySource = System.Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        /// <summary>
        /// Matches CabSaveOptions or a subclass, with the shared null-is-success and
        /// -1-on-exception rules.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_self == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self); return 1; }
                
                global::Aspose.Zip.Cab.CabSaveOptions to_ty = _self as global::Aspose.Zip.Cab.CabSaveOptions;
                if(! (to_ty is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to_ty);
                    return 1;
                }
                
                return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception pyexc_F12570CA) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F12570CA); 
                return -1;
            }
        }
        
        
        /// <summary>
        /// Handle form of the conversion: 1 for a CabSaveOptions, 0 for any other non-null object,
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                global::Aspose.Zip.Cab.CabSaveOptions cast_ty = _self as global::Aspose.Zip.Cab.CabSaveOptions;
                if(! (cast_ty is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_ty);
                    return 1;
                }
                
                return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception pyexc_F12570CA) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F12570CA); 
                return -1;
            }
        }
        
        
        /// <summary>
        /// Type test for CabSaveOptions with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if(! (_self is global::Aspose.Zip.Cab.CabSaveOptions)) {return 0;}
            else {return 1;}
        }
        
        
        /// <summary>
        /// Hard-cast counterpart of btp_CastAs: 1 on success, 0 when the cast or conversion threw
        /// and was reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try 
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Cab.CabSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
            
            
        }
        
        
        /// <summary>
        /// Publishes typeof(CabSaveOptions) as a handle, returning 1 on success and 0 if the
        /// conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try 
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Cab.CabSaveOptions));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
        }
        
    }
    
    /// <summary>
    /// Wrapper for CabStoreCompressionSettings, with the same constructor-plus-btp_ layout as the
    /// CabMsZip wrapper and no property accessors.
    /// </summary>
    public static class WrpCs_CabStore_11CAF5C6 {
        
        /// <summary>
        /// Returns a handle to fresh store settings, or 0 after a reported exception.
        /// </summary>
        public static nint ctor_000_CabStoreCompressionSettings()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Cab.CabStoreCompressionSettings());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        
        /// <summary>
        /// A null variant yields 1, a CabStoreCompressionSettings yields 1 with its handle, other
        /// types yield 0 and exceptions yield -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_self == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self); return 1; }
                
                global::Aspose.Zip.Cab.CabStoreCompressionSettings to_ty = _self as global::Aspose.Zip.Cab.CabStoreCompressionSettings;
                if(! (to_ty is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to_ty);
                    return 1;
                }
                
                return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception pyexc_F12570CA) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F12570CA); 
                return -1;
            }
        }
        
        
        /// <summary>
        /// No null shortcut here; only a resolved CabStoreCompressionSettings writes oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                global::Aspose.Zip.Cab.CabStoreCompressionSettings cast_ty = _self as global::Aspose.Zip.Cab.CabStoreCompressionSettings;
                if(! (cast_ty is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_ty);
                    return 1;
                }
                
                return 0;
                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(System.Exception pyexc_F12570CA) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F12570CA); 
                return -1;
            }
        }
        
        
        /// <summary>
        /// Answers 1 or 0 for CabStoreCompressionSettings; there is no catch block around the
        /// lookup.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if(! (_self is global::Aspose.Zip.Cab.CabStoreCompressionSettings)) {return 0;}
            else {return 1;}
        }
        
        
        /// <summary>
        /// A mismatch is reported as InvalidCastException and returns 0, leaving oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try 
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Cab.CabStoreCompressionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
            
            
        }
        
        
        /// <summary>
        /// Returns the handle of typeof(CabStoreCompressionSettings) through oarg_0, with 1 for
        /// success and 0 for a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try 
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Cab.CabStoreCompressionSettings));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
        }
        
    }
    
}
