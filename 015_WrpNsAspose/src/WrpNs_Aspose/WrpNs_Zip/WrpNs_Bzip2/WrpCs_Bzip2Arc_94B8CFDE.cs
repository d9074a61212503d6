/*
 * Exposes a Bzip2Archive across a native boundary as flat static functions that take integer
 * handles and pointer arguments. Each function resolves its self and argument handles to managed
 * objects through GenericMarshaler, calls the matching Bzip2Archive or IArchiveFileEntry member,
 * then returns the result as a handle or writes it through an output pointer. Every function
 * except btp_IsAssignable wraps its work in try. PyInterruptContextException is swallowed without
 * a report. Any other exception goes to ExchangeHost.ReportException, after which a default value
 * or status code is returned. A handle from one of the constructors is the self value that the
 * instance functions expect.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Bzip2 {
    public static class WrpCs_Bzip2Arc_94B8CFDE {
        
        /// <summary>
        /// Creates an archive with no source and returns its handle. On any caught exception it
        /// returns 0, the default nint, so the caller must treat 0 as no instance and check for a
        /// reported exception.
        /// </summary>
        public static nint ctor_000_Bzip2Archive()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Bzip2.Bzip2Archive());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        
        /// <summary>
        /// The VariantArg becomes a stream through WrpStream.ToProtoStream, and the options handle
        /// is hard-cast to Bzip2LoadOptions. A handle to any other type makes that cast throw
        /// InvalidCastException before the constructor runs, so the error is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe nint ctor_001_Bzip2Archive(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Bzip2.Bzip2Archive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Bzip2.Bzip2LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        
        /// <summary>
        /// Same as the stream constructor, except the source is a path string read out of the
        /// PyStringArg.
        /// </summary>
        public static unsafe nint ctor_002_Bzip2Archive(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Bzip2.Bzip2Archive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Bzip2.Bzip2LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        
        /// <summary>
        /// The SetSource overloads return nothing, so a failure is visible to the caller only
        /// through the exception passed to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_SetSource(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        /// <summary>
        /// Wraps the string in a FileInfo through StrCodeWrapper.ToFileInfo, which selects the
        /// FileInfo overload of SetSource. call_002 takes the same kind of argument but passes the
        /// raw string, which selects the string overload.
        /// </summary>
        public static unsafe void call_001_SetSource(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(Aspose.WrpGen.Interop.StrCodeWrapper.ToFileInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        public static unsafe void call_002_SetSource(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        /// <summary>
        /// The int is cast straight to TarFormat with no range check. For example, 7 becomes
        /// (TarFormat)7 even if no member has that value. A self or tar handle of the wrong type
        /// throws InvalidCastException, which is reported.
        /// </summary>
        public static void call_003_SetSource(nint self, nint iarg_0, int iarg_1) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource((global::Aspose.Zip.Tar.TarArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Zip.Tar.TarFormat)iarg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        /// <summary>
        /// Cpio counterpart of call_003_SetSource; the same unchecked int-to-enum cast applies to
        /// CpioFormat.
        /// </summary>
        public static void call_004_SetSource(nint self, nint iarg_0, int iarg_1) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource((global::Aspose.Zip.Cpio.CpioArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        
        /// <summary>
        /// Extracts into the stream built from the VariantArg by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_000_Extract(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extract(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        /// <summary>
        /// Extracts to the given path and returns the FileSystemInfo that Extract produced,
        /// converted to a handle by StrCodeWrapper.FromFileSystemInfo. 0 comes back when an
        /// exception was caught.
        /// </summary>
        public static unsafe nint call_001_Extract(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try
            {
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extract(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        
        /// <summary>
        /// The options handle is hard-cast to Bzip2SaveOptions while the arguments are evaluated,
        /// before Save is invoked. A wrong type therefore throws before Save runs, and the
        /// exception is reported.
        /// </summary>
        public static unsafe void call_000_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Bzip2.Bzip2SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        /// <summary>
        /// Path form of Save; the string is read from the PyStringArg and the options are cast the
        /// same way.
        /// </summary>
        public static unsafe void call_001_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Bzip2.Bzip2SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        
        /// <summary>
        /// Returns its result through rbpval, not as a return value, using FromTwinOrgnInstance on
        /// what Open returned. rbpval is left unwritten when an exception is caught, so the caller
        /// should initialise it.
        /// </summary>
        public static unsafe void call_000_Open(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
            try
            {
                global::Aspose.Zip.Bzip2.Bzip2Archive cs_self = (global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(cs_self.Open());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB);}
        }
        
        /// <summary>
        /// Passes the directory path string unchanged to ExtractToDirectory; failures are reported
        /// only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try
            {
                ((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_F9528256) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_F9528256);}
        }
        
        
        /// <summary>
        /// Casts self to IArchiveFileEntry rather than Bzip2Archive, so any object implementing
        /// that interface is accepted. Any other object throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static nint get_Name(nint self) {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.IArchiveFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return default;}
        }
        
        /// <summary>
        /// Length goes out through rbpval via NullBlittMarshaler.FromValue_BF619653. As with Open,
        /// the output is untouched when an exception is caught.
        /// </summary>
        public static unsafe void get_Length(nint self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_BF619653* rbpval) {
            try
            {
                global::Aspose.Zip.IArchiveFileEntry cs_self = (global::Aspose.Zip.IArchiveFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_BF619653(cs_self.Length);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(System.Exception pyexc_7F33a6DB) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB);}
        }
        
        /// <summary>
        /// Returns 1 when the variant resolves to null or to a Bzip2Archive, 0 when it resolves to
        /// some other type, and -1 when an exception was caught. oarg_1 is written only when the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful conversion here, and oarg_1 receives whatever
                // FromObjInstance yields for null. btp_CastAs has no such branch.
                if (_self == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self); return 1; }
                
                // The as operator gives null, with no exception, for anything that is neither a
                // Bzip2Archive nor derived from it. That is what lets a mismatch return 0 rather
                // than -1.
                global::Aspose.Zip.Bzip2.Bzip2Archive to_ty = _self as global::Aspose.Zip.Bzip2.Bzip2Archive;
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
        /// Keeps the 1/0/-1 contract of btp_CastTo, but starts from a handle resolved with
        /// ToNotNullInstance and has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                global::Aspose.Zip.Bzip2.Bzip2Archive cast_ty = _self as global::Aspose.Zip.Bzip2.Bzip2Archive;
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
        /// Returns 1 for a Bzip2Archive or a subclass and 0 otherwise. There is no try/catch here,
        /// so an exception from ToNotNullInstance is not passed to ReportException by this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object _self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if(! (_self is global::Aspose.Zip.Bzip2.Bzip2Archive)) {return 0;}
            else {return 1;}
        }
        
        
        /// <summary>
        /// Uses a hard cast instead of a type test. A wrong type throws InvalidCastException, which
        /// is reported, so 0 means failure and 1 means success, with no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try 
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Bzip2.Bzip2Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
            
            
        }
        
        
        /// <summary>
        /// Writes a handle to the Type object of Bzip2Archive, returning 1 on success or 0 if the
        /// conversion threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try 
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Bzip2.Bzip2Archive));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception pyexc_7F33a6DB) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyexc_7F33a6DB); return 0;
            }
        }
        
    }
    
}
