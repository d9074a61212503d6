using Aspose.Imaging;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging
{
        /// <summary>
        /// Wraps IColorPalette. Getters return 0, false or a zero handle after a reported error.
        /// </summary>
        public static class WrpCs_IColorPa_DD2A1A1F
        {
            // CALL_00;  This invokes a method 'GetNearestColorIndex' of the adopter type 'Aspose.Imaging.IColorPalette'
            public static int call_000_GetNearestColorIndex(nint arg_self, int arg_0)
            {
                // This is the ARGB-int overload. On error it returns 0, which is also a valid
                // palette index, so the result is ambiguous.
                try {
                    return ((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(arg_0);
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // CALL_00;  This invokes a method 'GetNearestColorIndex' of the adopter type 'Aspose.Imaging.IColorPalette'
            public static unsafe int call_001_GetNearestColorIndex(nint arg_self, VariantArg* arg_0)
            {
                // This is the Color overload. The Color can arrive either boxed directly or
                // wrapped in SiApiStruct.
                try {
                    global::Aspose.Imaging.Color tmp_0;
                    // Kind 1 means the handle targets an SiApiStruct<Color> wrapper, and any other
                    // Kind means a boxed Color. A mismatch throws an InvalidCastException, which
                    // is reported.
                    tmp_0 = ((*arg_0).Kind == 1 ?
                             ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr(
                                   (*arg_0).Value).Target).Value
                            : (global::Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
                    return ((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(tmp_0);
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // CALL_00;  This invokes a method 'GetArgb32Color' of the adopter type 'Aspose.Imaging.IColorPalette'
            public static int call_000_GetArgb32Color(nint arg_self, int arg_0)
            ///////////////////////////////////////////////////////////////////////////////
            // This invokes an adopter method 'GetArgb32Color' of the 'Aspose.Imaging.IColorPalette'
            //
            // Parameters:
            //  - arg_self : (nint) The pointer to the wrapped value data
            //  - arg_0 : 'index' (int)
            //
            // Returns:
            //
            // Errors:
            //  - In case of error, the wrapper type does 'ExchangeHost.ReportException(e)'
            {
                // On error it returns 0, which is also a valid ARGB value (transparent black).
                try {
                    return ((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetArgb32Color(arg_0);
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // CALL_00;  This invokes a method 'GetColor' of the adopter type 'Aspose.Imaging.IColorPalette'
            public static nint call_000_GetColor(nint arg_self, int arg_0)
            ///////////////////////////////////////////////////////////////////////////////
            // This invokes an adopter method 'GetColor' of the 'Aspose.Imaging.IColorPalette'
            //
            // Parameters:
            //  - arg_self : (nint) The pointer to the wrapped value data
            //  - arg_0 : 'index' (int)
            //
            // Returns:
            //
            // Errors:
            //  - In case of error, the wrapper type does 'ExchangeHost.ReportException(e)'
            {
                // Color is a struct, so it is returned wrapped in SiApiStruct. It is never null,
                // which is why the not-null marshal is used.
                try {
                    global::Aspose.Imaging.Color tmp_0;
                    tmp_0 = (((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToObjInstance(arg_self))).GetColor(arg_0);
                    return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>(tmp_0));
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Wraps a 'get' accessor of a property 'EntriesCount'
            public static int get_EntriesCount(nint arg_self)
            {
                // 0 may mean an empty palette or a reported error.
                try {
                    return ((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount;
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Wraps a 'get' accessor of a property 'Argb32Entries'
            public static nint get_Argb32Entries(nint arg_self)
            {
                // The array is handed to the host as a handle to the same object the palette
                // returned.
                try {
                    global::System.Int32[] tmp_0;
                    tmp_0 = ((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Argb32Entries;
                    return GenericMarshaler.FromObjInstance(tmp_0);
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Wraps a 'get' accessor of a property 'Entries'
            public static nint get_Entries(nint arg_self)
            {
                // The Color array is returned as a handle without wrapping each element.
                try {
                    global::Aspose.Imaging.Color[] tmp_0;
                    tmp_0 = ((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Entries;
                    return GenericMarshaler.FromObjInstance(tmp_0);
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Wraps a 'get' accessor of a property 'IsCompactPalette'
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsCompactPalette(nint arg_self)
            {
                // Marshaled as a one-byte bool. An error gives false.
                try {
                    return ((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).IsCompactPalette;
                }
                catch (PyInterruptContextException) { return false;}
                catch (Exception except) { ExchangeHost.ReportException(except); return false;}
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // 1 for null or a match, 0 for a mismatch, -1 after a reported exception.
                try {
                    object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                    // Null succeeds here as a null handle, whereas btp_CastAs rejects it.
                    if (tmp_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    else if (tmp_0 is global::Aspose.Imaging.IColorPalette)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.IColorPalette)tmp_0).ToPointer();
                        return 1;
                    }
                    // When 0 is returned, argOut_1 is left unwritten.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
            {
                // Null is rejected during resolution, before the type test.
                try {
                    global::Aspose.Imaging.IColorPalette tmp_0;
                    object tmp_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (tmp_1 is global::Aspose.Imaging.IColorPalette)
                    {
                        tmp_0 = (global::Aspose.Imaging.IColorPalette)tmp_1;
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Determines whether the GCHandle object instance 'VariantArg* arg_0' is assignable to the type 'Aspose.Imaging.IColorPalette'
            public static unsafe int btp_IsAssignable(VariantArg* arg_0)
            {
                // No try block, so resolution errors propagate to the caller.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IColorPalette ? 1 : 0;
            }

            // Gets the 'System.Type' of the 'Aspose.Imaging.IColorPalette'
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // 1 with the Type handle, 0 after a reported error.
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IColorPalette)).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }
        }
}
