/*
 * Exposes the Aspose.PSD RenditionClass to a foreign caller as flat static entry points that trade
 * native handles and pointers instead of managed objects. Each entry point converts its arguments
 * through GenericMarshaler, works on the managed instance, and converts the result back. The two
 * constructors, the XMP-text call, the Token and Value accessors and the static DefinedValues read
 * make up the object surface. The btp_ members answer type questions. An interrupt yields a
 * neutral result with no report, while any other exception goes to ExchangeHost.ReportException
 * before the same neutral result is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    /// <summary>
    /// Holds no state: every member works only on its arguments, so the entry points can be called
    /// in any order once a handle exists.
    /// </summary>
    public static class WrpCs_Renditio_CA723493
    {
        /// <summary>
        /// Parameterless constructor: the new instance goes out through FromNotNullInstance, so
        /// success gives a nonzero handle and IntPtr.Zero signals failure.
        /// </summary>
        public static nint ctor_000_RenditionClass()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Types.Derived.RenditionClass());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns the zero handle without calling ReportException, unlike the
                // general catch below.
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                // Any other exception is handed to the host first, so a zero result tells the
                // caller that an error was recorded there.
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Two-string constructor: both arguments go through ToString before the RenditionClass
        /// constructor runs. A conversion failure therefore lands in the same catch blocks as a
        /// failure inside the constructor.
        /// </summary>
        public unsafe static nint ctor_001_RenditionClass(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Types.Derived.RenditionClass(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle is cast to RenditionClass first, so a handle to another type throws
        /// InvalidCastException, is reported and gives zero. The GetXmpRepresentation call is then
        /// bound through the XmpTypeBase declaration, and its string is marshaled back with
        /// FromString.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.XmpTypeBase)((global::Aspose.PSD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Token getter: it resolves the handle, reads Token and returns it as a string handle, or
        /// zero on failure.
        /// </summary>
        public static nint get_Token(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).Token, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setters return void, so a failed string conversion leaves Token as it was and shows up
        /// only through ReportException. An interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void set_Token(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).Token = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
            }
        }
        /// <summary>
        /// The Value getter and setter follow the same pattern as the Token pair.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
            }
        }
        /// <summary>
        /// Reads the static DefinedValues, so no instance handle is taken. It uses FromObjInstance,
        /// the same path btp_CastTo uses for a null value.
        /// </summary>
        public static nint getsa_DefinedValues()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Types.Derived.RenditionClass.DefinedValues);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as a RenditionClass and writes the resulting handle to
        /// argOut_1[0]. It returns 1 on success, 0 when the value is of some other type and -1
        /// after an exception, so the caller can tell a type mismatch from an error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, because null converts to any
                // reference type, so it is marshaled as it is.
                if(VarInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                // The as operator yields null on a mismatch instead of throwing, which lets the
                // method return 0 rather than enter the catch blocks.
                var DerivedInstance = VarInstance as global::Aspose.PSD.Xmp.Types.Derived.RenditionClass;
                if(DerivedInstance != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(DerivedInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance, so
        /// there is no null branch. The 1/0/-1 codes are the same.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var DerivedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Xmp.Types.Derived.RenditionClass;
                if(DerivedInstance != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(DerivedInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a RenditionClass or a subclass of it, and 0
        /// otherwise. There is no try block here, so an exception from ToNotNullInstance is not
        /// caught or reported by this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.Types.Derived.RenditionClass)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast: an object of the wrong type throws InvalidCastException, which is reported
        /// and gives 0. Here 0 therefore means an error, not the plain mismatch it means in the
        /// btp_Cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of RenditionClass into argOut_0[0]. It returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Derived.RenditionClass)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return 0;
            }
        }
    }
}
