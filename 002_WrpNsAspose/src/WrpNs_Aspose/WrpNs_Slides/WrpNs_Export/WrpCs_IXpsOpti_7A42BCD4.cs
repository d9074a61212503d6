/*
 * Lets native callers use the slides library's IXpsOptions interface through static entry points
 * that identify the object by an IntPtr handle. Each property accessor passes the handle to
 * GenericMarshaler.ToObjInstance, casts the result to IXpsOptions and reads or writes one bool
 * property. The btp_ methods take a VariantArg instead, and test, cast and describe the
 * IXpsOptions type. Every entry point except btp_IsAssignable catches all exceptions, so none
 * escapes to the native side. A PyInterruptContextException is caught without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns a fixed fallback
 * value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {

    public static class WrpCs_IXpsOpti_7A42BCD4
    {

        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as a single byte. Both catch branches
        /// return false, so from the return value alone a caller cannot tell a failed read from a
        /// stored false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SaveMetafilesAsPng(System.IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object that is not an IXpsOptions, this cast throws
                // InvalidCastException, which the general catch below reports.
                return ((Aspose.Slides.Export.IXpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This branch does not call ReportException, unlike the general catch.
                return false;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return false;
            }
        }

        /// <summary>
        /// A setter returns nothing, so a failed write is visible only through the exception passed
        /// to ExchangeHost. An interrupt exception during the write leaves no trace at all.
        /// </summary>
        public static void set_SaveMetafilesAsPng(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.IXpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DrawSlidesFrame(System.IntPtr arg_self)
        {
            try
            {
                // Reads DrawSlidesFrame using the same unwrap, cast and fallback pattern as
                // get_SaveMetafilesAsPng.
                return ((Aspose.Slides.Export.IXpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return false;
            }
        }

        public static void set_DrawSlidesFrame(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.IXpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(System.IntPtr arg_self)
        {
            try
            {
                // ShowHiddenSlides is read the same way, with false as the fallback on either
                // exception branch.
                return ((Aspose.Slides.Export.IXpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return false;
            }
        }

        public static void set_ShowHiddenSlides(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.IXpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        /// <summary>
        /// The result goes out through the argRes pointer, not as a return value: FromImplInstance
        /// converts the AsISaveOptions view and stores it there. The catch blocks write nothing to
        /// argRes, so the caller cannot assume argRes was filled when the call ends.
        /// </summary>
        public unsafe static void get_AsISaveOptions(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Export.IXpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
            }
        }

        /// <summary>
        /// Returns 1 when the value converts and writes the handle to argOut_1[0] only in that
        /// case. Returns 0 when the value is an object of another type, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVarByVtyped = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful cast: it is passed to FromObjInstance as it
                // is, and 1 is returned.
                if (objVarByVtyped == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarByVtyped).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator gives null for a non-matching type instead of throwing,
                    // which is why a mismatch returns 0 rather than -1. It also accepts any object
                    // that implements IXpsOptions.
                    Aspose.Slides.Export.IXpsOptions tmpAs_0 = objVarByVtyped as Aspose.Slides.Export.IXpsOptions;
                    if (tmpAs_0 != null) {
                        argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpAs_0).ToPointer();
                        return 1;
                    }
                    
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the value is unwrapped with ToVarNotNullInstance and there is no null
        /// branch. A value that ends up null fails the as test, so a null input never returns 1
        /// here.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.Export.IXpsOptions tmpAs_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Export.IXpsOptions;
                if (tmpAs_0 != null) {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpAs_0).ToPointer();return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The is test is false for null, so only a non-null IXpsOptions gives 1. There is no
            // try/catch in this method, so an exception thrown while unwrapping reaches the
            // caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Export.IXpsOptions ? 1 : 0;
        }

        /// <summary>
        /// Returns a handle to the System.Type object for IXpsOptions, not for any instance.
        /// Returns 1 on success and 0 after a caught exception, with no -1 case.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.IXpsOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }
    }
}
