/*
 * Exposes the Aspose.PSD.ImageOptions types RdOptimizerSettings, RenderErrorCode and RenderResult
 * to a Python-facing native layer through static entry points, with one static class per type.
 * Object arguments arrive as IntPtr handles and become managed objects through
 * GenericMarshaler.ToObjInstance, ToNotNullInstance or ToDualGensInstance; results go back through
 * FromObjInstance, FromNotNullInstance or FromString. The enum RenderErrorCode crosses the
 * boundary as a plain int. The btp_ methods give the native side casting, type-check and typeof
 * services, and success is reported through status codes and out pointers. Every method except the
 * btp_IsAssignable checks catches all exceptions, reports the non-interrupt ones to ExchangeHost,
 * and returns a default value instead of throwing.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

#nullable enable
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    /// <summary>
    /// Wraps RdOptimizerSettings as a constructor, a static factory, property accessors and type
    /// services. The native side holds only the IntPtr handles these methods return, and each later
    /// call receives one as self and resolves it again.
    /// </summary>
    public static class WrpCs_RdOptimi_75E8D95F
    {
        /// Pure Software Public API
        /// Python signature: () -> Python.RdOptimizerSettings
        public static System.IntPtr ctor_000_RdOptimizerSettings()
        {
            // A throwing constructor yields IntPtr.Zero rather than an exception, so the native
            // caller must treat a zero handle as failure.
            try
            {
                
                {
                    // FromNotNullInstance fits here because a new expression can never produce
                    // null in C#.
                    return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.RdOptimizerSettings());
                }
            }
            catch (PyInterruptContextException )
            {
                // A PyInterruptContextException also returns IntPtr.Zero, but without a call to
                // ExchangeHost.ReportException, unlike every other exception below.
                return IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                // The exception is handed to ExchangeHost before the zero handle is returned, so
                // the native side can learn why the call failed.
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: () -> Python.RdOptimizerSettings
        public static System.IntPtr call_000_Create()
        {
            try
            {
                
                {
                    // The factory result goes through FromObjInstance, while the constructor
                    // wrapper above uses FromNotNullInstance.
                    return GenericMarshaler.FromObjInstance(Aspose.PSD.ImageOptions.RdOptimizerSettings.Create());
                }
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RdOptimizerSettings -> Python.int
        public static int get_BppScale( System.IntPtr self )
        {
            try
            {
                // If the handle resolves to an object of another type, the cast throws
                // InvalidCastException, which the general catch reports before 0 is returned.
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                
                {
                    return arg_self.BppScale;
                }
            }
            catch (PyInterruptContextException )
            {
                // Zero is also a valid BppScale value, so a 0 return on its own does not tell
                // failure from success; only a failure through the general catch is reported to
                // ExchangeHost.
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: (self: Python.RdOptimizerSettings, iarg_0: Python.int) -> None
        public static void set_BppScale( System.IntPtr self, int iarg_0 )
        {
            try
            {
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                // The int is assigned as given, with no range check in this wrapper. If the
                // property setter throws, the catch below reports the exception and the call
                // simply returns, so the native caller gets no status value.
                arg_self.BppScale = iarg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception x)
            {
                // Setters return void, so reporting to ExchangeHost is the only sign of a failed
                // assignment; an interrupt exception leaves no trace at all.
                ExchangeHost.ReportException(x);
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RdOptimizerSettings -> Python.float
        public static double get_BppMax( System.IntPtr self )
        {
            try
            {
                // Handle resolution and casting work as in get_BppScale, with the same failure
                // path.
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                
                {
                    // BppMax is a double, so the failure default below comes out as 0.0.
                    return arg_self.BppMax;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: (self: Python.RdOptimizerSettings, iarg_0: Python.float) -> None
        public static void set_BppMax( System.IntPtr self, double iarg_0 )
        {
            try
            {
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                // The double passes straight through. A NaN or negative value reaches the property
                // unchanged, and any exception it throws is reported below.
                arg_self.BppMax = iarg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RdOptimizerSettings -> Python.int
        public static int get_MaxQ( System.IntPtr self )
        {
            try
            {
                // Same handle resolution as the other getters; a handle of the wrong type ends in
                // a reported InvalidCastException and a 0 result.
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                
                {
                    return arg_self.MaxQ;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: (self: Python.RdOptimizerSettings, iarg_0: Python.int) -> None
        public static void set_MaxQ( System.IntPtr self, int iarg_0 )
        {
            try
            {
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                // The int goes to MaxQ as given. This wrapper does not compare it with MinQ or any
                // other setting.
                arg_self.MaxQ = iarg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RdOptimizerSettings -> Python.int
        public static int get_MinQ( System.IntPtr self )
        {
            try
            {
                // The handle is resolved and cast the same way as in the getters above.
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                
                {
                    // A failure here returns 0, which cannot be told apart from a real MinQ of 0
                    // by the return value alone.
                    return arg_self.MinQ;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RdOptimizerSettings -> Python.int
        public static int get_MaxPixelValue( System.IntPtr self )
        {
            try
            {
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                
                {
                    // MaxPixelValue is read and returned as an int, with the same 0-on-failure
                    // rule.
                    return arg_self.MaxPixelValue;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RdOptimizerSettings -> Python.int
        public static int get_PsnrMax( System.IntPtr self )
        {
            try
            {
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                
                {
                    // PsnrMax is read as an int, with the same 0-on-failure rule as the other
                    // getters.
                    return arg_self.PsnrMax;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RdOptimizerSettings -> Python.int
        public static int get_DiscretizedBppMax( System.IntPtr self )
        {
            try
            {
                Aspose.PSD.ImageOptions.RdOptimizerSettings arg_self = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self);
                
                {
                    // DiscretizedBppMax is an int, even though the BppMax property above is a
                    // double.
                    return arg_self.DiscretizedBppMax;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// Conversion service: Implicit cast + isinstance
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Returns 1 when the variant converts, 0 when it is not this type, and -1 when an
            // exception was caught, and writes the handle only in the success case.
            try
            {
                {
                    // ToDualGensInstance reads the variant argument and may yield null, which the
                    // next branch handles.
                    object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null instance counts as a successful conversion. FromObjInstance(null) is
                    // written to the out pointer and 1 is returned, so a None-like argument can be
                    // passed where an RdOptimizerSettings is expected.
                    if (instance == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                        return 1;
                    }
                    
                    // The is test also accepts subclasses of RdOptimizerSettings, and the handle
                    // then refers to the same object.
                    if (instance is Aspose.PSD.ImageOptions.RdOptimizerSettings)
                    {
                        Aspose.PSD.ImageOptions.RdOptimizerSettings instanceOfT = (Aspose.PSD.ImageOptions.RdOptimizerSettings)instance;
                        *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfT);
                        return 1;
                    }
                    
                    // 0 means not convertible and is distinct from the -1 error code, so callers
                    // can try other conversions without treating this as an exception.
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                // The interrupt case returns -1 like other exceptions but is not reported to
                // ExchangeHost.
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// Conversion service: Explicit cast
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    // Unlike btp_CastTo, there is no null branch here. If the instance is null,
                    // the pattern match fails and the method returns 0.
                    object? instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (instance is Aspose.PSD.ImageOptions.RdOptimizerSettings instanceOfT)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfT);
                        return 1;
                    }
                    
                    // A wrong type gives 0 without any exception or report, which sets CastAs
                    // apart from btp_ReInterpretObj.
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// The native type checking service.
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            {
                // There is no try block here, so any exception thrown while resolving the handle
                // leaves this method and is not reported to ExchangeHost.
                object? instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Returns 1 for RdOptimizerSettings or any subclass, and 0 for other types or for
                // null.
                return instance is Aspose.PSD.ImageOptions.RdOptimizerSettings ? 1 : 0;
            }
        }
        
        /// Reinterpretation service: ((base) obj as T)
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    // A direct cast is used instead of a pattern match, so an object of another
                    // type throws InvalidCastException. The exception is reported and 0 returned,
                    // which means 0 here is the only failure code.
                    Aspose.PSD.ImageOptions.RdOptimizerSettings instanceOfT = (Aspose.PSD.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfT);
                    return 1;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// std::type_info acquisition service: typeof(T)
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // The out pointer receives a handle to the Type object for RdOptimizerSettings, and
            // the method returns 1. It returns 0 only if marshaling throws.
            try
            {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.RdOptimizerSettings));
                    return 1;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
    };
    
    /// <summary>
    /// Wraps the RenderErrorCode enum. Values cross the boundary as their int value, so the
    /// conversions turn a boxed enum into an int or an int into a boxed enum.
    /// </summary>
    public static class WrpCs_RenderEr_5245E003
    {
        /// Conversion service: Implicit cast + isinstance
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                {
                    object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A boxed RenderErrorCode passes this test. Null cannot be an enum value, so a
                    // null variant falls through to return 0.
                    if (instance is Aspose.PSD.ImageOptions.RenderErrorCode)
                    {
                        // Unboxing the instance followed by the int cast writes the underlying
                        // numeric value to the out pointer.
                        Aspose.PSD.ImageOptions.RenderErrorCode instanceOfT = (Aspose.PSD.ImageOptions.RenderErrorCode)instance;
                        *oarg_1 = (int)instanceOfT;
                        return 1;
                    }
                    
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                // -1 marks a caught exception, as in the reference-type btp_CastTo, and the out
                // int is not written.
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// Conversion service: Explicit cast
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                {
                    object? instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                    // The pattern match also unboxes, so success writes the enum's int value and
                    // returns 1. Any other type or null returns 0.
                    if (instance is Aspose.PSD.ImageOptions.RenderErrorCode instanceOfT)
                    {
                        *oarg_1 = (int)instanceOfT;
                        return 1;
                    }
                    
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// The native type checking service.
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            {
                // There is no try block here either, so exceptions from handle resolution reach
                // the caller of btp_IsAssignable.
                object? instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                return instance is Aspose.PSD.ImageOptions.RenderErrorCode ? 1 : 0;
            }
        }
        
        /// Reinterpretation service: ((base) obj as T)
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                {
                    // An object that cannot be unboxed to RenderErrorCode throws
                    // InvalidCastException, which is reported before 0 is returned.
                    Aspose.PSD.ImageOptions.RenderErrorCode instanceOfT = (Aspose.PSD.ImageOptions.RenderErrorCode)GenericMarshaler.ToObjInstance(iarg_0);
                    *oarg_1 = (int)instanceOfT;
                    return 1;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// uni_enum_t -> enum.Enum conversion service
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                {
                    // Casting an int to an enum in C# performs no range check. For example, self =
                    // 999 yields a RenderErrorCode whose value is 999 even when no named member
                    // has that value, and the call still returns 1.
                    Aspose.PSD.ImageOptions.RenderErrorCode instance = (Aspose.PSD.ImageOptions.RenderErrorCode)self;
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// std::type_info acquisition service: typeof(T)
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes a handle to typeof(RenderErrorCode) and returns 1, or returns 0 if marshaling
            // throws.
            try
            {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.RenderErrorCode));
                    return 1;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// std::type_info acquisition service (handle case for System.IntPtr.Zero): self.GetType()
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                {
                    // The incoming int is turned into the enum without validation, as in
                    // btp_AsUniEnum.
                    Aspose.PSD.ImageOptions.RenderErrorCode arg_self = (Aspose.PSD.ImageOptions.RenderErrorCode)self;
                    *oarg_0 = GenericMarshaler.FromObjInstance(((object)arg_self).GetType());
                    return 1;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
    }; /*RenderErrorCode*/

    
    /// <summary>
    /// Wraps RenderResult as a constructor, accessors for Message and RenderCode, and the same
    /// cast, type-check and typeof services as the other reference type above.
    /// </summary>
    public static class WrpCs_RenderRe_1EEAA3BA
    {
        /// Pure Software Public API
        /// Python signature: () -> Python.RenderResult
        public static System.IntPtr ctor_000_RenderResult()
        {
            try
            {
                
                {
                    // The new object goes through FromNotNullInstance, as in the
                    // RdOptimizerSettings constructor wrapper, and a failure yields IntPtr.Zero.
                    return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.RenderResult());
                }
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RenderResult -> str
        public static System.IntPtr get_Message( System.IntPtr self )
        {
            try
            {
                // The self handle is resolved and cast, and a wrong type ends in a reported
                // exception and an IntPtr.Zero result.
                Aspose.PSD.ImageOptions.RenderResult arg_self = (Aspose.PSD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(self);
                
                {
                    // The managed string is handed to GenericMarshaler.FromString together with
                    // PyExceptionOrigin.PyInterrupt, and the resulting IntPtr is returned to the
                    // caller.
                    return GenericMarshaler.FromString(arg_self.Message, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: (self: Python.RenderResult, iarg_0: str) -> None
        public static unsafe void set_Message( System.IntPtr self, PyStringArg* iarg_0 )
        {
            try
            {
                Aspose.PSD.ImageOptions.RenderResult arg_self = (Aspose.PSD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(self);
                // The native string argument is converted by GenericMarshaler.ToString before it
                // is assigned, so a conversion failure is reported and Message keeps its previous
                // value.
                arg_self.Message = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// Pure Software Public API
        /// Python signature: self: Python.RenderResult -> Python.RenderErrorCode
        public static int get_RenderCode( System.IntPtr self )
        {
            try
            {
                // The self handle is resolved the same way as in get_Message.
                Aspose.PSD.ImageOptions.RenderResult arg_self = (Aspose.PSD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(self);
                
                {
                    // The enum is returned as its int value. On failure the default 0 is returned,
                    // which is indistinguishable from an enum member whose value is 0.
                    return (int)arg_self.RenderCode;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// Pure Software Public API
        /// Python signature: (self: Python.RenderResult, iarg_0: Python.RenderErrorCode) -> None
        public static void set_RenderCode( System.IntPtr self, int iarg_0 )
        {
            try
            {
                Aspose.PSD.ImageOptions.RenderResult arg_self = (Aspose.PSD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(self);
                // Any int is accepted, because the enum cast does not check ranges. A value with
                // no named member is stored as it is.
                arg_self.RenderCode = (Aspose.PSD.ImageOptions.RenderErrorCode)iarg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// Conversion service: Implicit cast + isinstance
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // As with RdOptimizerSettings, null converts successfully to a null handle and
                    // the method returns 1.
                    if (instance == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                        return 1;
                    }
                    
                    // Subclasses of RenderResult also pass this test.
                    if (instance is Aspose.PSD.ImageOptions.RenderResult)
                    {
                        Aspose.PSD.ImageOptions.RenderResult instanceOfT = (Aspose.PSD.ImageOptions.RenderResult)instance;
                        *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfT);
                        return 1;
                    }
                    
                    // 0 means the variant holds some other type. It is not an error, and -1 is
                    // kept for caught exceptions.
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// Conversion service: Explicit cast
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    object? instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                    // A null or non-matching instance returns 0 without a report, and only a match
                    // writes the out handle.
                    if (instance is Aspose.PSD.ImageOptions.RenderResult instanceOfT)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfT);
                        return 1;
                    }
                    
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// The native type checking service.
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            {
                object? instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Returns 1 only for a RenderResult instance, and exceptions from
                // ToNotNullInstance propagate because there is no try block.
                return instance is Aspose.PSD.ImageOptions.RenderResult ? 1 : 0;
            }
        }
        
        /// Reinterpretation service: ((base) obj as T)
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    // The direct cast throws InvalidCastException for other types, so this path
                    // returns 0 after a report rather than through a type test.
                    Aspose.PSD.ImageOptions.RenderResult instanceOfT = (Aspose.PSD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceOfT);
                    return 1;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// std::type_info acquisition service: typeof(T)
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes a handle to typeof(RenderResult) and returns 1, or returns 0 if marshaling
            // throws.
            try
            {
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.RenderResult));
                    return 1;
                }
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
    };
    
}
#nullable restore
