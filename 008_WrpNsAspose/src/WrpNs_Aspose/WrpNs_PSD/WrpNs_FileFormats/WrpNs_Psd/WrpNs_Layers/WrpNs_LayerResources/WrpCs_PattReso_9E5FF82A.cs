/*
 * Exposes PattResourceData to unmanaged callers as cdecl entry points: a constructor that
 * publishes a handle, Save and SetPattern calls, property getters and setters, and cast and type
 * helpers. Each entry point turns its handle arguments back into managed objects through
 * GenericMarshaler.ToObjInstance or ToNotNullInstance, casts them to PattResourceData, does a
 * single member access, and sends any result back as a handle, string handle or primitive. The
 * handle returned by the constructor is the self argument the other entry points expect. Every
 * entry point except btp_IsAssignable wraps its work in a try block. A PyInterruptContextException
 * produces the failure value without a report, while any other exception is first handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    ///<summary>Class exporting a Python compatible wrapping for all instances of Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData</summary>
    public static class WrpCs_PattReso_9E5FF82A
    {
        ///<summary>Creates an instance of Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData.
        ///Publishes its handle to the unmanaged world.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_ctor_000_PattResourceData", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static IntPtr ctor_000_PattResourceData()
        {
            // The try block turns any exception from the constructor or the marshaler into a zero
            // handle, so no exception crosses to the caller.
            try
            {
                // FromNotNullInstance publishes the new object as a handle, and later calls pass
                // this handle back as self to reach the same object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported here, so the caller sees only the zero handle.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other failure is reported first, and then the zero handle signals that no
                // object was created.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>Method exporting one of the variants of Save, with an argument list identical to ours.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_call_000_Save", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static void call_000_Save(IntPtr self, IntPtr iarg_0)
        {
            // The cast of self is evaluated before iarg_0 is resolved. A self handle that is not a
            // PattResourceData therefore fails with InvalidCastException before the stream
            // argument is touched, and both kinds of cast failure end in the general catch below.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Save returns nothing, so this report is the only sign of failure the caller
                // gets.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>Method exporting one of the variants of SetPattern, with an argument list identical to ours.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_call_000_SetPattern", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe void call_000_SetPattern(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            // The arguments are converted left to right after self. The variant in iarg_0 becomes
            // an array through SiApiArray_1C150A13.ToProtoArray, iarg_1 is read as a Rectangle
            // struct by ToStcInstance, and only then does SetPattern run, so a failed conversion
            // leaves SetPattern uncalled.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetPattern(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Conversion errors from either argument and errors thrown by SetPattern itself
                // all arrive here and are reported the same way.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>.NET property getter for Version, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_get_Version", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static int get_Version(IntPtr self)
        {
            try
            {
                // Version is returned as a plain int with no marshaling.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A genuine Version of 0 also returns zero, so the return value alone does not
                // show that an interrupt occurred.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property getter for ImageMode, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_get_ImageMode", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static short get_ImageMode(IntPtr self)
        {
            try
            {
                // The explicit (short) conversion makes the ImageMode value fit the exported short
                // return type.
                return (short)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property getter for Width, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_get_Width", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static short get_Width(IntPtr self)
        {
            try
            {
                // Width is already a short and is returned unchanged.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property getter for Height, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_get_Height", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static short get_Height(IntPtr self)
        {
            try
            {
                // Height follows the same path as Width.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property getter for Name, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_get_Name", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // FromString turns the managed string into a handle for the caller. It passes
                // PyExceptionOrigin.PyInterrupt, the same origin argument SetPattern gives
                // ToProtoArray.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning zero yields a null handle in place of the string handle.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property setter for Name, version of module 0. Exports one variant per .NET property override.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_set_Name", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe void set_Name(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The Name setter converts the PyStringArg with GenericMarshaler.ToString before
            // assigning it, so a failed conversion never reaches the property.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Errors from the conversion or from the property setter are reported here, and
                // nothing is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>.NET property getter for PatternId, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_get_PatternId", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static IntPtr get_PatternId(IntPtr self)
        {
            try
            {
                // PatternId is marshaled the same way as Name, through FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatternId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property setter for PatternId, version of module 0. Exports one variant per .NET property override.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_set_PatternId", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe void set_PatternId(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // This mirrors set_Name: the PyStringArg is converted first, and only a converted
            // string is assigned to PatternId.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatternId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>.NET property getter for PatternData, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_get_PatternData", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static IntPtr get_PatternData(IntPtr self)
        {
            try
            {
                // PatternData goes out through FromObjInstance rather than the FromNotNullInstance
                // used by the constructor. FromObjInstance is also the call btp_CastTo uses for a
                // null object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatternData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property getter for Length, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_get_Length", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static int get_Length(IntPtr self)
        {
            try
            {
                // Length is read as an int and returned directly.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>Implements the business part of an unmanaged-to-protocol cast.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_btp_CastTo", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // btp_CastTo reports its outcome through the return code: 1 when a handle was written
            // to oarg_1, 0 when the value is not a PattResourceData, and -1 when an exception was
            // caught.
            try
            {
                object obj;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData tmp;
                // ToDualGensInstance reads the variant, and a null result counts as a successful
                // cast. For a null input, oarg_1 receives FromObjInstance(null) and the method
                // returns 1.
                if ((obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if ((tmp = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData) is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    // Reaching this point means the as test matched, so subclasses of
                    // PattResourceData also succeed and are published through FromObjInstance.
                    return 1;
                }
                // Zero means the variant held a non-null object of some other type, and oarg_1 is
                // left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps interrupts and errors apart from the plain mismatch reported
                // as 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<summary>Implements the business part of an unmanaged-to-protocol cast.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_btp_CastAs", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData tmp;
                // Unlike btp_CastTo, this takes a raw handle and resolves it with
                // ToNotNullInstance, with no separate null branch. An object of another type gives
                // 0 and leaves oarg_1 unwritten.
                if ((tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData) is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in btp_CastTo, -1 marks a caught exception rather than a type mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<summary>Implements the business part of an unmanaged-to-protocol cast.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_btp_IsAssignable", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The is test returns 1 for a PattResourceData or any subclass and 0 for any other
            // object.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData ? 1 : 0;
        }

        ///<summary>Reinterprets a handle as an instance of the wrapped type and publishes a handle to it.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_btp_ReInterpretObj", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // btp_ReInterpretObj uses a hard cast instead of as, so an object of another type
            // throws InvalidCastException, which is reported below and yields 0.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Unlike the cast helpers, success here is 1 and every failure is 0; there is no
                // -1 code.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>Returns a type object for the provided type.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PattReso_9E5FF82A_btp_TypeOf", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData));
                // typeof gives the runtime Type for PattResourceData, which is published as a
                // handle in oarg_0. A return of 1 signals success and 0 a caught exception.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
