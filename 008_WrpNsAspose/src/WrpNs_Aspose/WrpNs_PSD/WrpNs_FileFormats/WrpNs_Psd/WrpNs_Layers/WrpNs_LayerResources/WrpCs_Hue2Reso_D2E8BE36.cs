/*
 * Exposes an Aspose.PSD Hue2Resource to callers outside the managed runtime as flat static
 * functions that take and return nint handles. A caller first gets a handle from one of the
 * constructors, because every instance function expects that handle as arg_self. Each instance
 * function turns arg_self back into the object with GenericMarshaler.ToObjInstance, casts it, uses
 * one member, and returns the result either as a plain value or as a handle from FromObjInstance
 * or FromNotNullInstance. Every function follows one error rule: PyInterruptContextException is
 * swallowed with no report, any other exception goes to ExchangeHost.ReportException, and the
 * caller gets a default value or a status code instead of an exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_Hue2Reso_D2E8BE36
    {
        //ctor()
        public static nint ctor_000_Hue2Resource ()
        {
            // Builds an empty Hue2Resource with its parameterless constructor and wraps it through
            // FromNotNullInstance; on failure the caller receives the zero handle, so zero has to
            // be read as "no object".
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource()
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception is not reported, only turned into the default handle;
                // every function below repeats this pair of catch clauses and differs only in the
                // value it returns.
                return default;
            } catch (System.Exception _wrp_ei) {
            // Any other failure is passed to ExchangeHost.ReportException before the default is
            // returned, so the error detail travels through that call rather than through the
            // return value.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        //ctor(bytes: System.Byte[])
        public static unsafe nint ctor_001_Hue2Resource (Aspose.WrpGen.Interop.PyBytesArg * arg_0)
        {
            // Turns the incoming PyBytesArg pointer into a byte array with ToBytes and passes it
            // to the byte-array constructor of Hue2Resource; an exception thrown while converting
            // or constructing ends in the zero handle, and the exception is reported.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)
                    )
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }

        //METHOD: Save(Aspose.PSD.StreamContainer stream, Int32 resourcesPosition)
        public static void call_000_Save (nint arg_self, nint arg_0, int arg_1)
        {
            // Upcasts to LayerResource before calling Save, so the call is resolved against
            // Save(StreamContainer, int) as declared on the base type. arg_0 must be a handle to a
            // StreamContainer, and arg_1 is passed through unchanged as the resources position. A
            // handle to an object of any other non-null type makes the cast throw
            // InvalidCastException, which is then reported.
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                ))).Save(
                    ((global::Aspose.PSD.StreamContainer)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    )), arg_1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception _wrp_ei) {
            // Save returns nothing, so a reported exception is the only sign that the write
            // failed.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
            }
        }
        //PROP: get Version: Int16
        public static short get_Version (nint arg_self)
        {
            // Version has only a getter here; a caller that reads 0 cannot tell a real 0 from a
            // failed call without checking for a reported exception.
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Version;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        //PROP: get/set Colorize: System.Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Colorize (nint arg_self)
        {
            // The I1 return marshalling sends the bool as a single byte, 1 for true and 0 for
            // false, and a failed call also yields 0, which reads as false.
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Colorize;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        /// <summary>
        /// Takes the one-byte bool in the same I1 layout that the getter uses and assigns it
        /// straight to Colorize; a failure shows only as a reported exception.
        /// </summary>
        public static void set_Colorize (nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Colorize = (arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
            }
        }
        //PROP: get/set Hue: Int16
        public static short get_Hue (nint arg_self)
        {
            // Hue, Saturation and Lightness share one pattern: the Int16 is read or written as it
            // is, with no range check in this layer, so any limit is left to Hue2Resource itself.
            try {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Hue;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        /// <summary>
        /// Passes arg_0 straight to the Hue setter; any exception that setter throws reaches the
        /// caller only through the report, because the function returns void.
        /// </summary>
        public static void set_Hue (nint arg_self, short arg_0)
        {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Hue = (arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
            }
        }
        //PROP: get/set Saturation: Int16
        public static short get_Saturation (nint arg_self)
        {
            try {
                // Reads Saturation the same way get_Hue reads Hue; 0 is returned both for a real
                // zero and after a failure.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Saturation;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        /// <summary>
        /// Writes Saturation unchanged from arg_0, with the same silent-or-reported failure
        /// behaviour as set_Hue.
        /// </summary>
        public static void set_Saturation (nint arg_self, short arg_0)
        {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Saturation = (arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
            }
        }
        //PROP: get/set Lightness: Int16
        public static short get_Lightness (nint arg_self)
        {
            try {
                // Reads Lightness; like the other Int16 getters, 0 is also what a failed call
                // returns.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Lightness;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        public static void set_Lightness (nint arg_self, short arg_0)
        {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).Lightness = (arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
            }
        }
        //PROP: get Ranges: Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource+Hue2Range[]
        public static nint get_Ranges (nint arg_self)
        {
            try {
                // Ranges goes through FromObjInstance rather than FromNotNullInstance, the
                // function CastTo also uses for a null value, and the Hue2Range array is
                // marshalled as a single object handle, not element by element.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                    )).Ranges
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        //PROP: get Length: Int32
        public static int get_Length (nint arg_self)
        {
            try {
                // Length is read through a LayerResource upcast, so it comes from the property as
                // declared on the base type, like Save.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                ))).Length;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        //SCA: get TypeToolKey: Int32 = 1752524082
        public static int getsa_TypeToolKey ()
        {
            try {
                // Returns the TypeToolKey constant without taking a handle, so it can be called
                // before any instance exists.
                return 1752524082;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }

        //TP-FUNC: CastTo
        public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
        {
            // Returns 1 and writes a handle to argOut_1 when the variant holds null or a
            // Hue2Resource; returns 0 and leaves argOut_1 unwritten when the variant holds some
            // other type, for example a string; returns -1 on an exception.
            try {
                System.Object _wrp_vret0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever FromObjInstance yields for
                // null is written out with status 1, not 0.
                if (_wrp_vret0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_vret0).ToPointer();
                    return 1;
                }
                // The type pattern also matches subclasses of Hue2Resource and binds the typed
                // reference that is wrapped next.
                if (_wrp_vret0 is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource _wrp_tgt0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_tgt0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Here -1 separates an exception from the 0 of a plain type mismatch.
                return -1;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return -1;
            }
        }
        //TP-FUNC: CastAs
        public static unsafe int btp_CastAs (nint arg_0, void ** argOut_1)
        {
            try {
                // Unlike CastTo, this takes an existing object handle, reads it through
                // ToNotNullInstance and has no separate null branch; it returns 1 and writes
                // argOut_1 on a match, 0 on a mismatch and -1 on an exception.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource _wrp_tgt0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_tgt0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return -1;
            }
        }
        //TP-FUNC: IsAssignable
        public static int btp_IsAssignable (nint arg_0)
        {
            // Has no try/catch, so an exception from ToNotNullInstance goes straight to this
            // function's caller; otherwise 1 means the object is a Hue2Resource or a subclass of
            // it, and 0 means it is not.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource))
                return 0;
            else return 1;
        }
        //TP-FUNC: ReInterpretObj
        public static unsafe int btp_ReInterpretObj (nint arg_0, void ** argOut_1)
        {
            // Uses a plain cast instead of a type test, so a non-null object of another type
            // throws InvalidCastException; that exception is reported and gives 0, while success
            // gives 1, so the failure code here is 0 and not the -1 used by CastTo and CastAs.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                ).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return 0;
            }
        }
        //TP-FUNC: TypeOf
        public static unsafe int btp_TypeOf (void ** argOut_0)
        {
            // Writes a handle to the System.Type of Hue2Resource into argOut_0 and returns 1; a
            // return of 0 means no handle was written.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Hue2Resource)
                ).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return 0;
            }
        }
    }
}
