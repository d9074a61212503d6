/*
 * Exposes Aspose.Tasks.Visualization.HeaderFooterInfo to callers that hold objects only as IntPtr
 * handles. For each of three positions (left, centered, right) the class carries a string, a
 * System.Drawing.Image and a System.Drawing.Size. Every getter resolves self with
 * GenericMarshaler.ToObjInstance, casts it to HeaderFooterInfo, reads one property and converts
 * it. Strings go through FromString, images through FromObjInstance and sizes through
 * WrpQr_Size_20104D6C.FromInstance. Setters run the matching conversion in reverse and assign the
 * result. The btp_ methods behave as they do for the other wrapped classes, and every method
 * except btp_IsAssignable turns exceptions into a zero or negative return code.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    using W = Aspose.WrpGen.Interop.GenericMarshaler;
    using C = System.Diagnostics.Contracts.Contract;

    /// <summary>
    /// The class has no fields; each call works only on the HeaderFooterInfo behind the handle it
    /// is given.
    /// </summary>
    public static class WrpCs_HeaderFo_49D39481
    {
        /// <summary>
        /// Creates a HeaderFooterInfo with its parameterless constructor and returns it through
        /// FromNotNullInstance. That helper fits here because the new object is never null.
        /// </summary>
        public unsafe static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ ctor_000_HeaderFooterInfo()
        {
            // no in-args:
            
            try
            {
                // Contract.Assume is a checker hint compiled only under CONTRACTS_FULL. It does
                // not stop a call made while the module's ExchangeContext is null.
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ oret_0;

                // direct return:
            	oret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.HeaderFooterInfo());
            	
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts produce the zero handle without a report.
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                // Other exceptions are reported before the zero handle is returned, so the caller
                // gets the same value either way and must look to the report to tell them apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads LeftText and converts the .NET string to a string handle with FromString, passing
        /// the PyInterrupt origin along. This method does not check for a null LeftText; the null
        /// goes to FromString unchanged.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringP */ get_LeftText(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringP */ oret_0;
                
                // cxt_1 gets the same string reference as cil_0; the assignment below changes only
                // the declared type, not the value.
                System.String /* WrpIp_String_168A0D29 */ cxt_1;
                
                // arg-exprs:
                System.String /* String */ cil_0 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LeftText;
                // The origin value is created only after the property read succeeds, so a failing
                // read goes straight to the catch clauses.
                Aspose.WrpGen.Interop.PyExceptionOrigin /* WrpNs::Aspose.WrpGen.Interop.PyExceptionOrigin */ cxt_0 = Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt;
                
                // arg-cast:
                cxt_1 = /* String->WrpIp_String_168A0D29 */ cil_0;
                
                // direct return:
            	oret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(cxt_1, cxt_0);
            	
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return the zero handle silently.
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                // An InvalidCastException from a self that is not a HeaderFooterInfo lands here
                // and is reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and stores it in LeftText.
        /// The cast of self is evaluated before the argument is converted, so a wrong self fails
        /// first. In any failure LeftText keeps its previous value.
        /// </summary>
        public unsafe static void set_LeftText(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            Aspose.WrpGen.Interop.PyStringArg* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringArgP */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
            	((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
            		.@LeftText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                // A setter returns nothing, so this report is the only sign that the store failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Follows the same path as get_LeftText for CenteredText: read the property, pass the
        /// string and the PyInterrupt origin to FromString, and return IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringP */ get_CenteredText(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringP */ oret_0;
                
                System.String /* WrpIp_String_168A0D29 */ cxt_1;
                
                // arg-exprs:
                System.String /* String */ cil_0 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@CenteredText;
                // As in get_LeftText, the origin is built only after CenteredText has been read.
                Aspose.WrpGen.Interop.PyExceptionOrigin /* WrpNs::Aspose.WrpGen.Interop.PyExceptionOrigin */ cxt_0 = Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt;
                
                // arg-cast:
                cxt_1 = /* String->WrpIp_String_168A0D29 */ cil_0;
                
                // direct return:
            	oret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(cxt_1, cxt_0);
            	
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores a converted string in CenteredText. It resolves self before the argument and
        /// leaves the old text in place when anything throws.
        /// </summary>
        public unsafe static void set_CenteredText(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            Aspose.WrpGen.Interop.PyStringArg* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringArgP */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
            	((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
            		.@CenteredText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                // The failure is reported here, and the caller gets no return code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Reads RightText and returns it as a string handle. It is built the same way as the
        /// LeftText and CenteredText getters.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringP */ get_RightText(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringP */ oret_0;
                
                System.String /* WrpIp_String_168A0D29 */ cxt_1;
                
                // arg-exprs:
                System.String /* String */ cil_0 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@RightText;
                Aspose.WrpGen.Interop.PyExceptionOrigin /* WrpNs::Aspose.WrpGen.Interop.PyExceptionOrigin */ cxt_0 = Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt;
                
                // arg-cast:
                cxt_1 = /* String->WrpIp_String_168A0D29 */ cil_0;
                
                // direct return:
            	oret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(cxt_1, cxt_0);
            	
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts end with the zero handle, without a report.
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores a converted string in RightText, with the same ordering and failure behaviour as
        /// set_LeftText.
        /// </summary>
        public unsafe static void set_RightText(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            Aspose.WrpGen.Interop.PyStringArg* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyStringArgP */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
            	((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
            		.@RightText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                // The report is the only failure signal for this setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Returns the System.Drawing.Image in LeftImage as an object handle through
        /// FromObjInstance. Unlike the text and size getters, this getter passes no
        /// PyExceptionOrigin.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ get_LeftImage(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr oret_0;
                
                // wret_1 may hold null; this method does not check it and passes it to
                // FromObjInstance unchanged.
                System.Drawing.Image wret_1;

                // direct-out-arg: LeftImage
                wret_1 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LeftImage;
                
                // direct return:
                oret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wret_1);
                
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the argument before touching self. ToObjInstance is followed by an explicit
        /// cast to System.Drawing.Image, which throws InvalidCastException for any other object
        /// type and lets null through. Only then is self resolved and LeftImage assigned, so a bad
        /// argument leaves the property unchanged.
        /// </summary>
        public static void set_LeftImage(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0
            )
        {
            // arg-defs:
            System.Drawing.Image wprm_0;
            
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // arg-cast: LeftImage
                wprm_0 = (System.Drawing.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                
                // direct return expr:
                ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                	.@LeftImage = wprm_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                // Either a bad image argument or a bad self ends here, reported, with LeftImage as
                // it was.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Mirrors get_LeftImage for CenteredImage: the image reference is read and passed to
        /// FromObjInstance with no null check and no origin value.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ get_CenteredImage(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr oret_0;
                
                System.Drawing.Image wret_1;

                // direct-out-arg: CenteredImage
                wret_1 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@CenteredImage;
                
                // direct return:
                oret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wret_1);
                
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give the zero handle without a report.
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_LeftImage for CenteredImage. The argument is cast to Image first, then self
        /// is resolved, and the assignment is skipped if either step throws.
        /// </summary>
        public static void set_CenteredImage(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0
            )
        {
            // arg-defs:
            System.Drawing.Image wprm_0;
            
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // arg-cast: CenteredImage
                wprm_0 = (System.Drawing.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                
                // direct return expr:
                ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                	.@CenteredImage = wprm_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                // This report is the only trace of a failed image store.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Returns the RightImage reference as an object handle, or IntPtr.Zero on failure, in the
        /// same way as the other image getters.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ get_RightImage(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr oret_0;
                
                System.Drawing.Image wret_1;

                // direct-out-arg: RightImage
                wret_1 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@RightImage;
                
                // direct return:
                oret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wret_1);
                
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                // A non-HeaderFooterInfo self produces an InvalidCastException that is reported
                // here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_LeftImage for RightImage, including accepting null and rejecting a non-Image
        /// object before self is touched.
        /// </summary>
        public static void set_RightImage(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0
            )
        {
            // arg-defs:
            System.Drawing.Image wprm_0;
            
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // arg-cast: RightImage
                wprm_0 = (System.Drawing.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                
                // direct return expr:
                ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                	.@RightImage = wprm_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Reads LeftImageSize, a System.Drawing.Size struct, and converts it with
        /// WrpQr_Size_20104D6C.FromInstance. The PyInterrupt origin is passed along as the text
        /// getters pass it to FromString.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ get_LeftImageSize(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ oret_0;
                
                // Size is a struct, so cxt_1 keeps the width and height read at this moment, for
                // example 120 by 40, whatever later writes do to the property.
                System.Drawing.Size /* WrpNsP_WrpGen_WrpNs_Generic__WrpClsNds_Size */ cxt_1;
                
                // arg-exprs:
                System.Drawing.Size /* Drawing->Size */ cil_0 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LeftImageSize;
                // The origin is created after the read, so a failed cast of self never reaches
                // FromInstance.
                Aspose.WrpGen.Interop.PyExceptionOrigin /* WrpNs::Aspose.WrpGen.Interop.PyExceptionOrigin */ cxt_0 = Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt;
                
                cxt_1 = cil_0;

                // direct return:
                oret_0 = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(cxt_1, cxt_0);
                
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return the zero handle unreported.
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unpacks a System.Drawing.Size from the variant with ToStcInstance&lt;Size&gt; and
        /// assigns it. The cast of self is evaluated first, then the variant is unpacked, then the
        /// property is set; a throw at any step leaves the old size.
        /// </summary>
        public static unsafe void set_LeftImageSize(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            Aspose.WrpGen.Interop.VariantArg* /* WrpNs::WrpGen.WrpNs_Generic.WrpClsNds_Size */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LeftImageSize = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                // A failed unpack or cast is visible to the caller only through this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Reads CenteredImageSize and returns it as a handle. It works like get_LeftImageSize,
        /// copying the struct, passing the PyInterrupt origin, and returning IntPtr.Zero on
        /// failure.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ get_CenteredImageSize(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ oret_0;
                
                System.Drawing.Size /* WrpNsP_WrpGen_WrpNs_Generic__WrpClsNds_Size */ cxt_1;
                
                // arg-exprs:
                System.Drawing.Size /* Drawing->Size */ cil_0 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@CenteredImageSize;
                Aspose.WrpGen.Interop.PyExceptionOrigin /* WrpNs::Aspose.WrpGen.Interop.PyExceptionOrigin */ cxt_0 = Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt;
                
                cxt_1 = cil_0;

                // direct return:
                oret_0 = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(cxt_1, cxt_0);
                
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores a Size unpacked from the variant into CenteredImageSize. Self is resolved before
        /// the argument is unpacked.
        /// </summary>
        public static unsafe void set_CenteredImageSize(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            Aspose.WrpGen.Interop.VariantArg* /* WrpNs::WrpGen.WrpNs_Generic.WrpClsNds_Size */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@CenteredImageSize = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Reads RightImageSize and converts it in the same way as the other two size getters.
        /// </summary>
        public static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ get_RightImageSize(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ oret_0;
                
                System.Drawing.Size /* WrpNsP_WrpGen_WrpNs_Generic__WrpClsNds_Size */ cxt_1;
                
                // arg-exprs:
                System.Drawing.Size /* Drawing->Size */ cil_0 = ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@RightImageSize;
                Aspose.WrpGen.Interop.PyExceptionOrigin /* WrpNs::Aspose.WrpGen.Interop.PyExceptionOrigin */ cxt_0 = Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt;
                
                cxt_1 = cil_0;

                // direct return:
                oret_0 = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(cxt_1, cxt_0);
                
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores a Size unpacked from the variant into RightImageSize, keeping the previous size
        /// if the cast or the unpack throws.
        /// </summary>
        public static unsafe void set_RightImageSize(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            Aspose.WrpGen.Interop.VariantArg* /* WrpNs::WrpGen.WrpNs_Generic.WrpClsNds_Size */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                ((Aspose.Tasks.Visualization.HeaderFooterInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@RightImageSize = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Tries to view a variant as a HeaderFooterInfo. It returns 1 with a handle in *oarg_1, 0
        /// for another type with *oarg_1 untouched, and -1 after an interrupt or reported
        /// exception.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyVarArgsCastToP */ iarg_0, 
            System.IntPtr* oarg_1
            )
        {

            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
				// The variant becomes a managed object here; it may be null.
				object ivs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null is treated as a successful cast: it is marshaled through FromObjInstance
                // and 1 is returned rather than 0.
                if (ivs == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ivs);
                    return 1;
                }
                
                // as accepts HeaderFooterInfo and derived types; because null input has already
                // returned, a null here always means a type mismatch.
                var vresult = ivs as Aspose.Tasks.Visualization.HeaderFooterInfo;
                
                if (vresult != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vresult);
                    return 1;
                }
                // A mismatch is not an error, so nothing is reported.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an aborted call from the plain mismatch code 0.
                return -1;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle instead of a variant and resolves it with ToNotNullInstance. It has
        /// no null shortcut, and the return codes match btp_CastTo.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_CastAs(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0, 
            System.IntPtr* oarg_1
            )
        {
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
				// Anything ToNotNullInstance throws is caught below and turned into -1.
				var iori = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                var vresult = iori as Aspose.Tasks.Visualization.HeaderFooterInfo;
                
                if (vresult != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vresult);
                    return 1;
                }
                // 0 means the object exists but is not a HeaderFooterInfo.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 if the handle's object is a HeaderFooterInfo or derives from one, otherwise 0.
        /// There is no try block, so exceptions from ToNotNullInstance leave the method directly.
        /// </summary>
        public static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_IsAssignable(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0
            )
        {
            var iori = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if (iori is Aspose.Tasks.Visualization.HeaderFooterInfo)
                return 1;
            
            return 0;
        }

        /// <summary>
        /// Forces the handle's object to HeaderFooterInfo with an explicit cast. A wrong type
        /// throws and ends as a reported 0, while null passes the cast and is marshaled back.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_ReInterpretObj(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0, 
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ * oarg_1
            )
        {
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler
                	.FromObjInstance((Aspose.Tasks.Visualization.HeaderFooterInfo)
                		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is the only success code here; unlike the btp_Cast methods, this method has no
                // separate mismatch result.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and reported errors both give 0 in this method, not -1.
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(HeaderFooterInfo) into *oarg_0 and returns 1. No instance is
        /// needed.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_TypeOf(
            System.IntPtr* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyClassP_ref */ oarg_0
            )
        {
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler
                	.FromObjInstance(typeof(Aspose.Tasks.Visualization.HeaderFooterInfo));
                // On success the output slot is always written before 1 is returned.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }


    }
}
