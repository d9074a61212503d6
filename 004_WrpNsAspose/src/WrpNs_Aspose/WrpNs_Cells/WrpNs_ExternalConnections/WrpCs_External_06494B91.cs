/*
 * Exposes the properties of an Aspose.Cells ExternalConnection to native callers through static
 * entry points that take the object as an nint handle. Each accessor turns the handle back into
 * the managed object with GenericMarshaler.ToObjInstance, casts it to ExternalConnection, then
 * reads or writes one property. Values are converted on the way: enums and ints travel as int,
 * booleans as one-byte values, and strings and child objects as handles made by GenericMarshaler.
 * Exceptions never cross the boundary: a PyInterruptContextException is swallowed, any other goes
 * to ExchangeHost.ReportException, and getters then return 0 or false. The closing btp_ methods
 * test, cast and describe the ExternalConnection type itself.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class has no fields, so its methods share no state and may be called in any order. Each
    /// call stands alone as long as the handle passed resolves to an ExternalConnection.
    /// </summary>
    public static class WrpCs_External_06494B91
    {
        
        /// <summary>
        /// Returns Id unchanged as an int. Because 0 is also the failure value, a caller that reads
        /// 0 cannot tell from the return value alone whether Id really is 0 or the call failed.
        /// </summary>
        public static int get_Id(nint arg_self)
        {
            // The try covers both the handle lookup and the cast. A handle that resolves to some
            // other type makes the cast throw InvalidCastException, which the catch below reports
            // instead of letting it escape into native code.
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                // An interrupt-context exception is not passed on to ReportException; the getter
                // only returns the neutral value 0, so this path leaves no report behind.
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                // Any other exception is handed to ExchangeHost.ReportException before the neutral
                // value is returned, so the failure reaches the caller through ExchangeHost and
                // not through the return value.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Same shape as get_Id for a second integer key. The two values are read through separate
        /// calls, and nothing here relates one to the other.
        /// </summary>
        public static int get_ConnectionId(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionId;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// The enum is narrowed to its underlying integer with an explicit (int) cast, so the
        /// native side receives the member's numeric value. For example, a member whose value is 3
        /// arrives as 3.
        /// </summary>
        public static int get_ClassType(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ClassType;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a child object rather than a plain value: the PowerQueryFormula instance is
        /// wrapped into a handle by GenericMarshaler.FromObjInstance. On failure the result is the
        /// zero handle. No setter exists for this property here.
        /// </summary>
        public static nint get_PowerQueryFormula(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromObjInstance( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).PowerQueryFormula );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the data source type as an int. set_Type below takes the same integer form back,
        /// so a value read here can be passed straight to it.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the incoming int directly to ConnectionDataSourceType. A C# enum cast does not
        /// check that the number names a defined member, so 99 becomes
        /// (ConnectionDataSourceType)99. Any range checking is left to the property setter.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Type  = (global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType)arg_0;
                // Setters return nothing, so success and failure look the same to the caller. The
                // only trace of a non-interrupt failure is the ReportException call below.
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// SourceType uses the same ConnectionDataSourceType enum as Type, but it is a separate
        /// property with its own entry points. Writing one does not go through the other in this
        /// class.
        /// </summary>
        public static int get_SourceType(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SourceType;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Applies the same unchecked int-to-enum conversion as set_Type, this time to SourceType.
        /// </summary>
        public static void set_SourceType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SourceType  = (global::Aspose.Cells.ExternalConnections.ConnectionDataSourceType)arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// Strings leave as handles made by GenericMarshaler.FromString, which is passed
        /// PyExceptionOrigin.PyInterrupt as its second argument. A failure anywhere in the chain
        /// yields the zero handle.
        /// </summary>
        public static nint get_SSOId(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SSOId, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// The new value arrives as a pointer to a PyStringArg, which is why the method is unsafe.
        /// GenericMarshaler.ToString turns it into a managed string before the assignment.
        /// </summary>
        public static unsafe void set_SSOId(nint arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the assignment target first, then the right-hand side, then calls the
            // setter. So arg_self is resolved and cast before arg_0 is converted, and if either
            // step throws, no property is written.
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SSOId  = GenericMarshaler.ToString( arg_0 );
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// The return value is marshalled as a single byte (UnmanagedType.I1), so the native
        /// signature must read one byte rather than a four-byte BOOL. A failure returns false,
        /// which looks the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SavePassword(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SavePassword;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return false;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        
        /// <summary>
        /// The incoming flag is also read as one byte because of the MarshalAs(I1) on arg_0, and it
        /// is assigned without further conversion.
        /// </summary>
        public static void set_SavePassword(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SavePassword  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// SaveData uses the same one-byte encoding in both directions. get_SaveData and
        /// set_SaveData can be called in either order, because each call resolves the handle on its
        /// own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveData(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SaveData;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return false;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        
        public static void set_SaveData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SaveData  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// A false from get_RefreshOnLoad may mean the flag is off or that the read failed. Only
        /// the ExchangeHost report tells the two apart, and an interrupt leaves no report at all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RefreshOnLoad(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).RefreshOnLoad;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return false;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        
        public static void set_RefreshOnLoad(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).RefreshOnLoad  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// Returns the reconnection setting as the integer value of its ReConnectionMethodType
        /// member.
        /// </summary>
        public static int get_ReconnectionMethodType(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ReconnectionMethodType;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to ReConnectionMethodType without validation, so out-of-range numbers
        /// reach the property setter unchanged.
        /// </summary>
        public static void set_ReconnectionMethodType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ReconnectionMethodType  = (global::Aspose.Cells.ExternalConnections.ReConnectionMethodType)arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// ReconnectionMethodType and ReconnectionMethod are both exchanged as
        /// ReConnectionMethodType values. Each pair of entry points reads and writes its own
        /// property, and nothing in this class keeps the two in step.
        /// </summary>
        public static int get_ReconnectionMethod(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ReconnectionMethod;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static void set_ReconnectionMethod(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ReconnectionMethod  = (global::Aspose.Cells.ExternalConnections.ReConnectionMethodType)arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// Exposes OnlyUseConnectionFile as a one-byte flag. Its value is not checked here against
        /// OdcFile or ConnectionFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnlyUseConnectionFile(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).OnlyUseConnectionFile;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return false;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        
        public static void set_OnlyUseConnectionFile(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).OnlyUseConnectionFile  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// OdcFile comes back as a string handle. The zero handle is the failure value, so callers
        /// should check for zero before using the result.
        /// </summary>
        public static nint get_OdcFile(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).OdcFile, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// The path text is stored exactly as GenericMarshaler.ToString produces it. This method
        /// neither checks nor resolves it as a file path.
        /// </summary>
        public static unsafe void set_OdcFile(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).OdcFile  = GenericMarshaler.ToString( arg_0 );
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// SourceFile follows the same string pattern as OdcFile but is a separate property.
        /// </summary>
        public static nint get_SourceFile(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SourceFile, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static unsafe void set_SourceFile(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SourceFile  = GenericMarshaler.ToString( arg_0 );
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// ConnectionFile has a getter only. There is no set_ConnectionFile entry point in this
        /// class, so the value cannot be changed through these methods.
        /// </summary>
        public static nint get_ConnectionFile(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionFile, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// IsNew is read and written as a one-byte flag. get_IsNew and set_IsNew form a symmetric
        /// pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNew(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).IsNew;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return false;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        
        public static void set_IsNew(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).IsNew  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// Name is returned as a string handle. The interrupt and failure paths both give the zero
        /// handle.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// The name is assigned as converted. No uniqueness or emptiness check happens in this
        /// method; any such rule belongs to the property setter.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Name  = GenericMarshaler.ToString( arg_0 );
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepAlive(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).KeepAlive;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return false;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        
        public static void set_KeepAlive(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).KeepAlive  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// RefreshInternal is a plain int passed both ways with no conversion or range check. For
        /// example, set_RefreshInternal(h, -5) passes -5 to the property setter unchanged.
        /// </summary>
        public static int get_RefreshInternal(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).RefreshInternal;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static void set_RefreshInternal(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).RefreshInternal  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// ConnectionDescription is a free-text string exchanged through the same handle conversion
        /// as the other string properties.
        /// </summary>
        public static nint get_ConnectionDescription(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionDescription, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static unsafe void set_ConnectionDescription(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionDescription  = GenericMarshaler.ToString( arg_0 );
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// IsDeleted is only a flag read and written here. Setting it through set_IsDeleted does
        /// not remove the connection through any call in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDeleted(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).IsDeleted;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return false;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        
        public static void set_IsDeleted(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).IsDeleted  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// Returns the credentials setting as the integer value of its CredentialsMethodType
        /// member.
        /// </summary>
        public static int get_CredentialsMethodType(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).CredentialsMethodType;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static void set_CredentialsMethodType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).CredentialsMethodType  = (global::Aspose.Cells.ExternalConnections.CredentialsMethodType)arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// Credentials and CredentialsMethodType both use the CredentialsMethodType enum but map to
        /// separate properties. Setting one here does not write the other, and set_Credentials
        /// casts its int without range checking.
        /// </summary>
        public static int get_Credentials(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Credentials;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static void set_Credentials(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Credentials  = (global::Aspose.Cells.ExternalConnections.CredentialsMethodType)arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// BackgroundRefresh is exchanged as a one-byte flag in both directions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BackgroundRefresh(nint arg_self)
        {
            try
            {
                return  ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).BackgroundRefresh;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return false;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        
        public static void set_BackgroundRefresh(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).BackgroundRefresh  = arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// Like get_PowerQueryFormula, this returns the Parameters object wrapped in a handle by
        /// FromObjInstance. There is no setter for Parameters here, so changes must go through the
        /// returned object.
        /// </summary>
        public static nint get_Parameters(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromObjInstance( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Parameters );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Command and SecondCommand are separate string properties, each with its own getter and
        /// setter. Neither call touches the other.
        /// </summary>
        public static nint get_Command(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Command, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static unsafe void set_Command(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).Command  = GenericMarshaler.ToString( arg_0 );
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// The command type travels as the integer value of an OLEDBCommandType member.
        /// </summary>
        public static int get_CommandType(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).CommandType;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to OLEDBCommandType unchecked, so undefined numbers are passed on to the
        /// property setter as they are.
        /// </summary>
        public static void set_CommandType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).CommandType  = (global::Aspose.Cells.ExternalConnections.OLEDBCommandType)arg_0;
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// ConnectionString is returned as a string handle, with the zero handle on failure.
        /// </summary>
        public static nint get_ConnectionString(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionString, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Replaces the whole connection string with the converted argument. Nothing in this method
        /// parses or merges it with the previous value.
        /// </summary>
        public static unsafe void set_ConnectionString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionString  = GenericMarshaler.ToString( arg_0 );
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        /// <summary>
        /// SecondCommand follows the same getter and setter shape as Command.
        /// </summary>
        public static nint get_SecondCommand(nint arg_self)
        {
            try
            {
                return  GenericMarshaler.FromString( ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SecondCommand, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static unsafe void set_SecondCommand(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_self)).SecondCommand  = GenericMarshaler.ToString( arg_0 );
                return ;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        // Begin: Interface type provides methods
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a variant, which GenericMarshaler.ToVarInstance turns
                // into a managed object that may be null.
                object  obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // to argOut_1 and 1 is returned, so casting nothing gives nothing rather than a
                // failure.
                if  ( obj_ == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return  1;
                }

                // The type pattern matches ExternalConnection and any type derived from it. The
                // matched object is wrapped into the output handle.
                if (obj_ is global::Aspose.Cells.ExternalConnections.ExternalConnection obj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }

                // Returning 0 means the value is not an ExternalConnection, and argOut_1 is left
                // unwritten on this path.
                return 0;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                // The cast methods use three return codes: 1 for success with argOut_1 set, 0 for
                // no match, and -1 when an exception stopped the attempt.
                return -1;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance, and
        /// there is no separate null branch. The result is 1 when the object is an
        /// ExternalConnection, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if  ( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Cells.ExternalConnections.ExternalConnection  result_ )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                else
                {
                    // On a type mismatch argOut_1 is not written, so the caller must not read it
                    // when 0 comes back.
                    return 0;
                }
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return -1;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers only yes or no, as 1 or 0, and has no try block. Unlike its neighbours, it does
        /// not turn an exception from ToNotNullInstance into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.ExternalConnections.ExternalConnection) ? 1 : 0);
        }
        
        /// <summary>
        /// Casts directly without testing the type first, so a handle to some other type throws
        /// InvalidCastException, which is reported and turned into 0. Here 0 therefore means
        /// failure; there is no separate no-match code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no input object: it wraps the System.Type of ExternalConnection into a handle, so
        /// callers can get the type descriptor before they hold any instance. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof ( global::Aspose.Cells.ExternalConnections.ExternalConnection )).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException  exCtxInt )
            {
                return 0;
            }
            catch ( global::System.Exception ex_ )
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        // End: Interface type provides methods
    }
}
