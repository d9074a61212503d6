/*
 * Exposes Aspose.Slides.MasterHandoutSlide to a native caller through static functions. These are
 * a one-byte bool getter and setter for ShowMasterShapes, three getters that write objects into a
 * PyObjectOutArg, and the btp_ type helpers used for the other wrapped types. Each member function
 * turns arg_self back into the slide with GenericMarshaler.ToObjInstance and a cast, so it needs a
 * handle to a MasterHandoutSlide or a subclass. Except for btp_IsAssignable, interrupts are
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a neutral value or nothing
 * comes back.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterHa_8C88089D
    {
        /// <summary>
        /// ShowMasterShapes is read through a cast to BaseSlide, so the member used is the one
        /// declared on BaseSlide even if MasterHandoutSlide declares its own with that name. The
        /// value crosses as one byte, as the I1 attribute sets.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowMasterShapes(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.BaseSlide)((Aspose.Slides.MasterHandoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShowMasterShapes;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is also a valid stored value, so this return alone does not show that a
                // failure happened.
                return false;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return false;
            }
        }

        /// <summary>
        /// Writes through the same BaseSlide view as the getter. A handle to anything other than a
        /// MasterHandoutSlide fails the first cast, which is reported, and nothing changes.
        /// </summary>
        public static unsafe void set_ShowMasterShapes(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.BaseSlide)((Aspose.Slides.MasterHandoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShowMasterShapes = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Unlike ShowMasterShapes, this property is read directly from MasterHandoutSlide.
        /// FromImplInstance writes the manager into argRes, and the catch blocks leave argRes
        /// untouched. HeaderFooterManager, ThemeManager and DrawingGuides have only getters here.
        /// </summary>
        public static unsafe void get_HeaderFooterManager(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MasterHandoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Same out-parameter path as get_HeaderFooterManager, applied to ThemeManager.
        /// </summary>
        public static unsafe void get_ThemeManager(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MasterHandoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThemeManager, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Same out-parameter path, applied to DrawingGuides.
        /// </summary>
        public static unsafe void get_DrawingGuides(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MasterHandoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawingGuides, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return;
            }
        }

        /// <summary>
        /// Returns one of three results. It returns 1 and writes argOut_1[0] when the variant holds
        /// null or a MasterHandoutSlide, including a subclass. It returns 0 and writes nothing for
        /// any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castTmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (castTmp == null)
                {
                    // Null counts as a successful cast, and FromObjInstance(null) is what gets
                    // written out.
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTmp).ToPointer();
                    return 1;
                }
                Aspose.Slides.MasterHandoutSlide castTy_0 = castTmp as Aspose.Slides.MasterHandoutSlide;
                if (castTy_0 != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTy_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant. Because ToNotNullInstance supplies the object,
        /// there is no null branch: the results are match 1, mismatch 0 and exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.MasterHandoutSlide castTmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.MasterHandoutSlide;
                if (castTmp != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance escapes unreported. Otherwise 1
        /// means the object is a MasterHandoutSlide or derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MasterHandoutSlide))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and gives 0, not the -1 the cast
        /// helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (argOut_1)[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MasterHandoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for MasterHandoutSlide and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MasterHandoutSlide)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }
    }
}
