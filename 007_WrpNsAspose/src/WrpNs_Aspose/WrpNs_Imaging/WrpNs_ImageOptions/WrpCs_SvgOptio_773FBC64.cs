/*
 * Lets the other side construct SvgOptions and read or write four of its properties, alongside the
 * shared cast and type-test helpers. Enum values pass as ints, bools pass as one-byte values
 * through MarshalAs(UnmanagedType.I1), and the callback goes in as a variant and comes out through
 * a PyObjectOutArg. Every property method resolves arg_self with an unchecked cast to T, so a
 * wrong handle throws and is reported. On failure getters return 0 or false, and setters return
 * with nothing to signal it.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions 
{ 
    using System; 
    using System.Runtime.InteropServices; 
 
    using Aspose.WrpGen.Interop; 
 
    using Ex = System.Exception; 
    using T = Aspose.Imaging.ImageOptions.SvgOptions; 
 
    public static unsafe class WrpCs_SvgOptio_773FBC64 
    { 
        /// <summary>
        /// Returns the new options object wrapped by FromNotNullInstance, or IntPtr.Zero after a
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_SvgOptions() 
        { 
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new T()); 
            } 
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 
 
        /// <summary>
        /// Returns the SvgColorMode as its int value; a failure also returns 0, so a 0 result is
        /// ambiguous without the reported exception.
        /// </summary>
        public static int get_ColorType(IntPtr arg_self) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                return (int)instance.ColorType; 
            } 
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
 
        public static void set_ColorType(IntPtr arg_self, int arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                // The int-to-enum cast has no range check, so an int with no matching SvgColorMode
                // member is stored unchanged.
                var __value__ = (Aspose.Imaging.FileFormats.Svg.SvgColorMode)arg_0; 
                instance.ColorType = __value__; 
                return; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        /// <summary>
        /// The I1 attribute sends the bool as a single byte rather than the default four-byte BOOL,
        /// so the caller must read it as one byte; false also comes back after any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_TextAsShapes(IntPtr arg_self) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                return instance.TextAsShapes; 
            } 
            catch (PyInterruptContextException) 
            { 
                return default(bool); 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return default(bool); 
            } 
        } 
 
        /// <summary>
        /// arg_0 arrives as one byte because of the I1 attribute, and the (bool) cast below changes
        /// nothing.
        /// </summary>
        public static void set_TextAsShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                var __value__ = (bool)arg_0; 
                instance.TextAsShapes = __value__; 
                return; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        /// <summary>
        /// The result is not returned but written through argRes by FromImplInstance. If the cast
        /// or the property read fails, FromImplInstance is never called and argRes is left as the
        /// caller set it.
        /// </summary>
        public static void get_Callback(IntPtr arg_self, PyObjectOutArg* argRes) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                var return_res = instance.Callback; 
                GenericMarshaler.FromImplInstance(return_res, argRes); 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        public static void set_Callback(IntPtr arg_self, VariantArg* arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                // The variant's object must implement ISvgResourceKeeperCallback, or the cast
                // throws and is reported and Callback keeps its value; a null from ToVarInstance
                // passes the cast and is assigned.
                var __value__ = (Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback)GenericMarshaler.ToVarInstance(arg_0); 
                instance.Callback = __value__; 
                return; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        /// <summary>
        /// Uses the same one-byte convention as TextAsShapes, and false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_Compress(IntPtr arg_self) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                return instance.Compress; 
            } 
            catch (PyInterruptContextException) 
            { 
                return default(bool); 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return default(bool); 
            } 
        } 
 
        public static void set_Compress(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                var __value__ = (bool)arg_0; 
                instance.Compress = __value__; 
                return; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        /// <summary>
        /// Null succeeds with 1 and a marshaled null written out. A non-null object that is not T
        /// gives 0 and leaves *argOut_1 untouched, and any exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            { 
                var instance = GenericMarshaler.ToVarInstance(arg_0); 
                if (instance == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); 
                    return 1; 
                } 
                var varRes = instance as T; 
                if (varRes != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer(); 
                    return 1; 
                } 
                return 0; 
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return -1; 
            } 
        } 
 
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            { 
                var inst = GenericMarshaler.ToNotNullInstance(arg_0); 
                var exsInst = inst as T; 
                if (exsInst != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(exsInst).ToPointer(); 
                    return 1; 
                } 
                return 0; 
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return -1; 
            } 
        } 
 
        /// <summary>
        /// The call is not wrapped in try, so an exception from ToNotNullInstance escapes to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        { 
            var exp_inst = GenericMarshaler.ToNotNullInstance(arg_0); 
            var isAssignable = exp_inst is T; 
            return isAssignable ? 1 : 0; 
        } 
 
        /// <summary>
        /// No type test comes before the cast, so a handle to another type throws, is reported, and
        /// yields 0 instead of the -1 used by the cast helpers.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            { 
                *argOut_1 = GenericMarshaler.FromObjInstance((T)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1; 
            } 
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
 
        /// <summary>
        /// Marshals the Type of SvgOptions itself, which needs no instance; a result of 1 means
        /// *argOut_0 was set.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T)).ToPointer(); 
                return 1; 
            } 
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
 
    } 
} 
