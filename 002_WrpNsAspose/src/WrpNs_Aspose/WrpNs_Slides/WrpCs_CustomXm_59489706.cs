/*
 * Exposes an Aspose.Slides.CustomXmlPartCollection to unmanaged callers: three Add variants,
 * removal by index or by part, Clear, indexed reads, and cast helpers. Each Add variant converts
 * its input (a string, a byte array, or a stream built from a variant), calls the matching Add
 * overload, and marshals the returned part into argRes. Indexed reads come in two forms.
 * btp_SqGetItem returns a distinct status for ArgumentOutOfRangeException, while
 * btp_SqGetItemNoCheck reports every exception the same way. A PyInterruptContextException is
 * caught without a report, and other exceptions go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    public static class WrpCs_CustomXm_59489706 {
        
        /// <summary>
        /// String variant: the part returned by Add is written to argRes. If conversion or Add
        /// throws, argRes receives nothing.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Byte variant: ToBytes converts the PyBytesArg into the array passed to Add, and the
        /// resulting part goes to argRes.
        /// </summary>
        public static unsafe void call_001_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)), argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// WrpStream.ToProtoStream builds a stream from the variant, with null as its second
        /// argument. That stream is handed to the Add overload that takes a stream.
        /// </summary>
        public static unsafe void call_002_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0,null)), argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The int index goes to RemoveAt unchanged. Any exception it raises is reported, and no
        /// status is returned.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. The method returns
        /// Remove's result, or false on an interrupt or failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                // The variant is hard-cast to ICustomXmlPart, so a value of another type throws
                // InvalidCastException, which is reported, and false is returned.
                return ((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(((Aspose.Slides.ICustomXmlPart)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return false;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Reports any exception from Clear. The caller receives no status.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self) {
            try {
                ((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 when the item was written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other failure. Only the other
        /// failures are reported. The ArgumentOutOfRangeException catch must come before the
        /// System.Exception catch, because C# rejects a catch that an earlier, broader catch makes
        /// unreachable.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); return 0;
            }
            catch(ArgumentOutOfRangeException) { return 2;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 3;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Performs the same read with no range status. An out-of-range exception goes through the
        /// general catch and is reported like any other error, and nothing is returned to signal
        /// it.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 received a handle, 0 for a non-matching value, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object vo = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the handle made from null is written and 1 is
                // returned.
                if (vo == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
                    return 1;
                } 
                
                Aspose.Slides.CustomXmlPartCollection to = vo as Aspose.Slides.CustomXmlPartCollection;
                if (to != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return -1;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// The handle is read with ToNotNullInstance, and there is no null branch. 'as' turns a
        /// mismatch into 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Slides.CustomXmlPartCollection to = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CustomXmlPartCollection;
                if (to != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return -1;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller. Subclasses also
        /// return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CustomXmlPartCollection)) {
                return 0;
            } 
            
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws for other types, and that failure is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(CustomXmlPartCollection) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CustomXmlPartCollection)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
