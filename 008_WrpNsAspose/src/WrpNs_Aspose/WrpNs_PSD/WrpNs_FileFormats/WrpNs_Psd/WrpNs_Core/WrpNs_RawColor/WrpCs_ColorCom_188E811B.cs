namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Core.WrpNs_RawColor
{
    /// <summary>
    /// Class ColorComponent.
    /// </summary>
    public static class WrpCs_ColorCom_188E811B
    {
        
        /// <summary>
        /// Wrapper constructor method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent"/> type.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>bitDepth</c> argument.</param>
        /// <param name="arg_1">.NET arg_1 corresponding to <c>name</c> argument.</param>
        /// <returns>.NET wrapped object instance of <see cref="Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent"/> type, represented as CPython object instance <c>PyObject*</c>.</returns>
        public static unsafe nint ctor_000_ColorComponent(byte arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // The library constructor does any validation of bitDepth and name; its exceptions are
            // reported and give a zero handle.
            try
            {
                // FromNotNullInstance is used because a new expression never yields null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent(
                        (byte) arg_0,
                        (string) Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // After an interrupt nothing is reported and a zero handle is returned.
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent.BitDepth</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython unsigned 8-bit integer <c>unsigned char</c>.</returns>
        public static byte get_BitDepth(nint arg_self)
        {
            try
            {
                // An invalid or wrongly typed handle throws and is reported.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent argCs_self = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                byte retval_Marshaled;
                // BitDepth goes out as unsigned 8-bit, so 0 to 255 maps one to one.
                retval_Marshaled = argCs_self.BitDepth;
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero return is ambiguous with a real depth of 0, so the host error state is
                // the signal.
                return default(byte);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(byte);
            }
        }
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent.Value</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython unsigned 64-bit integer <c>unsigned long long</c>.</returns>
        public static ulong get_Value(nint arg_self)
        {
            try
            {
                // This uses the same handle cast rule as BitDepth.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent argCs_self = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ulong retval_Marshaled;
                // Value is a full 64-bit unsigned number, so Python gets it without loss, up to
                // 18446744073709551615.
                retval_Marshaled = argCs_self.Value;
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero on failure is ambiguous with a real value of 0.
                return default(ulong);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(ulong);
            }
        }
        
        /// <summary>
        /// Wrapper set method for .NET property <c>Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent.Value</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <param name="arg_0">CPython unsigned 64-bit integer <c>unsigned long long</c>, that will be converted to .NET <c>ulong</c>.</param>
        public static void set_Value(nint arg_self, ulong arg_0)
        {
            try
            {
                // The handle is cast here, and a wrong type is reported.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent argCs_self = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ulong tmparg_0;
                // This cast does nothing, and no check against BitDepth is made here; any limit is
                // up to the library setter.
                tmparg_0 = (ulong)arg_0;
                // An exception from the setter, for example a value out of range, is reported
                // instead of thrown.
                argCs_self.Value = tmparg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Reporting is the only failure signal for this setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent.Name</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython String <c>PyObject*</c>.</returns>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The string getters share one pattern: read the .NET string, then turn it into a
                // Python string.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent argCs_self = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                nint retval_Marshaled;
                {
                    string retval_Marshaled_objIns;
                    retval_Marshaled_objIns = argCs_self.Name;
                    // FromString is given the PyInterrupt origin, so a failure while building the
                    // Python string comes back as a PyInterruptContextException and is not
                    // reported a second time.
                    retval_Marshaled = Aspose.WrpGen.Interop.GenericMarshaler.FromString(retval_Marshaled_objIns, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                // A zero handle is returned only from the catch blocks.
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The Python error is already set, so nothing more is reported.
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent.Description</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython String <c>PyObject*</c>.</returns>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                // This uses the same conversion path as Name.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent argCs_self = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                nint retval_Marshaled;
                {
                    string retval_Marshaled_objIns;
                    retval_Marshaled_objIns = argCs_self.Description;
                    // This has the same interrupt origin as in Name, so string-building failures
                    // skip ReportException.
                    retval_Marshaled = Aspose.WrpGen.Interop.GenericMarshaler.FromString(retval_Marshaled_objIns, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        
        /// <summary>
        /// Wrapper get method for .NET property <c>Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent.FullName</c>.
        /// </summary>
        /// <param name="arg_self">.NET arg_0 corresponding to <c>self</c> argument.</param>
        /// <returns>Retval, represented as CPython String <c>PyObject*</c>.</returns>
        public static nint get_FullName(nint arg_self)
        {
            try
            {
                // This uses the same conversion path as Name and Description.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent argCs_self = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                nint retval_Marshaled;
                {
                    string retval_Marshaled_objIns;
                    retval_Marshaled_objIns = argCs_self.FullName;
                    // String-building failures take the interrupt path and are not reported again.
                    retval_Marshaled = Aspose.WrpGen.Interop.GenericMarshaler.FromString(retval_Marshaled_objIns, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        
        /// <summary>
        /// Wrapper get all (static/class) method for .NET property <c>Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent.PermittedFullNames</c>, which is represented as static/class attribute.
        /// </summary>
        /// <returns>Retval, represented as CPython object instance <c>PyObject*</c>.</returns>
        public static nint getsa_PermittedFullNames()
        {
            // This is a static property, so there is no self handle and no cast can fail.
            try
            {
                nint retval_Marshaled;
                // The collection is wrapped as one object handle, not turned into a Python list.
                retval_Marshaled = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent.PermittedFullNames);
                return retval_Marshaled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle means failure; the host error is already set or reported.
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        
        /// <summary>
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via .NET { } statement.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 for a match or null, 0 for a type that does not match, and -1
            // for an exception.
            try
            {
                object arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and writes a null handle.
                if (arg_0_m is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
                    return 1;
                }
                // A type that does not match gives 0, not an exception.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent arg_0_c = arg_0_m as Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent;
                if (!(arg_0_c is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_c).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Wrapper cast to method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via .NET as expression.</param>
        /// <returns>Return code. 1 indicates that source instance type is compatible with given wrapper type; 0 – source instance type is not compatible and cast operation has failed; negative value indicates exception condition.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Null is rejected by ToNotNullInstance, which is how this differs from CastTo.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent argOut_1_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent;
                if (!(argOut_1_m is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_1_m).ToPointer();
                    return 1;
                }
                // The output stays unwritten on a return of 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Wrapper is-assignable check method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <returns>0 if inst type is NOT assignable to .NET Type, 1 otherwise.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no exception guard.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent) ? 1 : 0;
        }
        
        /// <summary>
        /// Wrapper reinterpret instance method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent"/>.
        /// </summary>
        /// <param name="arg_0">.NET arg_0 corresponding to <c>inst</c> argument, represented as CPython object instance <c>PyObject*</c>.</param>
        /// <param name="argOut_1">CPython object instance <c>PyObject*</c>, converted from input argument via <see cref="Aspose.WrpGen.Interop.GenericMarshaler"/>.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Wrapper type-of method for .NET Type <see cref="Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent"/>.
        /// </summary>
        /// <param name="argOut_0">.NET wrapped .NET Type.</param>
        /// <returns>Operation result.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Only marshaling the Type object can throw here.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent) ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
