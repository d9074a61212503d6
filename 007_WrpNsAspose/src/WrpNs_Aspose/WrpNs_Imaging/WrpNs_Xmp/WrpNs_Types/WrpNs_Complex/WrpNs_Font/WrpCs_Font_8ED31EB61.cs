/*
 * Lets a host program create and use the imaging library's Font XMP type through static entry
 * points that pass objects as nint handles instead of managed references. Each getter or setter
 * turns its handle back into an object with GenericMarshaler.ToObjInstance, casts it to Font,
 * reads or writes one property, and marshals any result back to a handle or int. The class has no
 * fields, so the only state is the Font objects behind the handles. A handle from a constructor,
 * or from a cast routine, must exist before any property call can use it. Exceptions are caught in
 * every entry point except btp_IsAssignable and become 0 or -1 return codes.
 */
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Font;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Font
{
    // T:Aspose.Imaging.Xmp.Types.Complex.Font.Font
    public static class WrpCs_Font_8ED31EB61
    {
        // M:Aspose.Imaging.Xmp.Types.Complex.Font.Font.#ctor
        public static nint ctor_000_Font()
        {
            // The parameterless constructor's Font is passed to
            // GenericMarshaler.FromNotNullInstance. The nint it returns is the handle the host
            // passes as self in every later call on this object, and a nonzero value is the
            // success case.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.Font.Font());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report and becomes the same 0
                // handle the general catch returns. So 0 is the only failure signal the caller
                // sees from this constructor.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Every other exception goes to ExchangeHost.ReportException before 0 is returned,
                // so no managed exception crosses back to the host from this entry point.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // M:Aspose.Imaging.Xmp.Types.Complex.Font.Font.#ctor(System.String)
        public static unsafe nint ctor_001_Font(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The string argument is converted by GenericMarshaler.ToString before the
            // Font(string) constructor runs. A failure in either step reaches the same two catch
            // blocks and yields a 0 handle.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.Font.Font(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // M:Aspose.Imaging.Xmp.Types.Complex.Font.Font.GetXmpRepresentation
        // M:Aspose.Imaging.Xmp.Types.XmpTypeBase.GetXmpRepresentation
        public static nint call_000_GetXmpRepresentation(nint self)
        {
            // The handle is resolved and cast first to Font and then to XmpTypeBase before
            // GetXmpRepresentation is called. A handle to any other type fails the Font cast with
            // InvalidCastException, which the general catch reports and turns into 0. The
            // resulting string goes through FromString with PyExceptionOrigin.PyInterrupt.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.ChildFontFiles
        public static unsafe nint get_ChildFontFiles(nint self)
        {
            // The ChildFontFiles value is handed to FromObjInstance whole, so the caller gets one
            // handle for the array rather than its elements one by one.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChildFontFiles);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.ChildFontFiles
        public static unsafe void set_ChildFontFiles(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // C# evaluates the left side of the assignment first, so the target is resolved and
            // cast before SiApiArray_B3A70401.ToProtoArray converts the variant argument. If
            // either step throws, ChildFontFiles keeps its previous value.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChildFontFiles = global::Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Because setters return void, an interrupt or a reported exception leaves nothing
                // in this call's result for the caller to inspect.
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.IsComposite
        public static int get_IsComposite(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns
                // 0, the same value as false.
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsComposite);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.IsComposite
        public static void set_IsComposite(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true and only 0 as false. So passing 1,
            // 2 or -1 all set IsComposite to true.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsComposite = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontFace
        public static unsafe nint get_FontFace(nint self)
        {
            // FontFace is marshaled by FromString with PyExceptionOrigin.PyInterrupt, the same
            // conversion used by every string getter in this class. A bad handle or a failed
            // conversion returns 0.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontFace, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontFace
        public static unsafe void set_FontFace(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The target is resolved and cast before GenericMarshaler.ToString reads the incoming
            // string pointer. If either throws, FontFace is left unchanged. The FontFamily,
            // FontFileName, FontName, FontType and Version setters follow the same order and
            // failure path.
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontFace = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontFamily
        public static unsafe nint get_FontFamily(nint self)
        {
            // This is the same resolve, cast, read and FromString sequence as get_FontFace,
            // applied to FontFamily.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontFamily, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontFamily
        public static unsafe void set_FontFamily(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontFamily = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontFileName
        public static unsafe nint get_FontFileName(nint self)
        {
            // FontFileName is read and marshaled like the other string properties. A handle that
            // does not refer to a Font ends in a reported InvalidCastException and a 0 result.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontFileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontFileName
        public static unsafe void set_FontFileName(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontFileName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontName
        public static unsafe nint get_FontName(nint self)
        {
            // FontName uses the same string path. The caller gets 0 both for an interrupt and for
            // a reported exception.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontName
        public static unsafe void set_FontName(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontType
        public static unsafe nint get_FontType(nint self)
        {
            // FontType is returned through FromString like the other string getters in this class.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontType, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.FontType
        public static unsafe void set_FontType(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.Version
        public static unsafe nint get_Version(nint self)
        {
            // Version is read and marshaled exactly like the other string getters.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // P:Aspose.Imaging.Xmp.Types.Complex.Font.Font.Version
        public static unsafe void set_Version(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        // casting operator support
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant argument into a managed object, which may
                // be null. The result code is 1 when *oarg_1 was written, 0 when the object is not
                // a Font, and -1 when an exception was caught.
                object forObj;
                forObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. FromObjInstance(null) is written to
                // the output and 1 is returned, just as null converts to any reference type in C#.
                if (forObj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(forObj);
                    return 1;
                }
                else
                {
                    // The is-test also accepts subclasses of Font. For any other type *oarg_1 is
                    // not written and 0 is returned.
                    if (forObj is global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)forObj));
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 here, rather than the 0 of the type test, lets the caller tell an
                // interrupt or a reported exception apart from a plain type mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // casting as operator support
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and
                // there is no null branch. A non-Font object gives 0 with *oarg_1 unwritten, and
                // an exception gives -1.
                object forObj;
                forObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (forObj is global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)forObj));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // check is instance support
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try/catch, so an exception thrown by ToNotNullInstance leaves it
            // instead of being reported and mapped to a code. Otherwise it returns 1 for a Font or
            // subclass and 0 for anything else.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Complex.Font.Font ? 1 : 0);
        }
        // re-interpret cast support
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // There is no type test here. The direct cast throws InvalidCastException for a
            // non-Font, which is reported and returns 0, whereas btp_CastTo and btp_CastAs use -1
            // for caught exceptions.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.Font.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // typeof operation support
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Needs no input object. The System.Type for Font is marshaled with FromObjInstance
            // like any other object and written to *oarg_0, and 1 is returned.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Complex.Font.Font));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
