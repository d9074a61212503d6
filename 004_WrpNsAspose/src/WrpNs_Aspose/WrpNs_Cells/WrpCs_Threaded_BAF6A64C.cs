/*
 * Exposes the three string properties of Aspose.Cells.ThreadedCommentAuthor (Name, UserId and
 * ProviderId) to a foreign caller, along with the same btp_ type-test and cast helpers. Getters
 * read the property from the object found by GenericMarshaler.ToObjInstance and return it through
 * FromString, while setters convert a PyStringArg with ToString and assign it. Every accessor
 * turns caught exceptions into a default result and reports all but PyInterruptContextException to
 * ExchangeHost.ReportException. Handles from get_Author, get_CurrentPerson and call_000_Get in the
 * neighbouring wrappers hold ThreadedCommentAuthor objects, so they are the kind of arg_self these
 * functions expect.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose.WrpNs_Cells
{
    //----------name:'wrp_Threaded', clsidx:BAF6A64C
    public static class WrpCs_Threaded_BAF6A64C
    {
        //get_Name([out]Sys.t_cstring::System.String)
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // The string goes out through FromString with the PyInterrupt origin. IntPtr.Zero
                // stands for a caught failure.
                return GenericMarshaler.FromString(((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        //set_Name([in]Sys.t_cstring::System.String arg_0, [out]System.Void)
        public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)    //setter: fmt utf8
        {
            // The conversion happens before the assignment, so a failing PyStringArg leaves Name
            // unchanged.
            try
            {
                ((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //get_UserId([out]Sys.t_cstring::System.String)
        public static IntPtr get_UserId(IntPtr arg_self)
        {
            try
            {
                // This has the same pattern as get_Name, applied to UserId.
                return GenericMarshaler.FromString(((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        //set_UserId([in]Sys.t_cstring::System.String arg_0, [out]System.Void)
        public unsafe static void set_UserId(IntPtr arg_self, PyStringArg* arg_0)    //setter: fmt utf8
        {
            // As with set_Name, UserId is written only after the string converts successfully.
            try
            {
                ((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //get_ProviderId([out]Sys.t_cstring::System.String)
        public static IntPtr get_ProviderId(IntPtr arg_self)
        {
            try
            {
                // This has the same pattern as get_Name, applied to ProviderId.
                return GenericMarshaler.FromString(((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).ProviderId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        //set_ProviderId([in]Sys.t_cstring::System.String arg_0, [out]System.Void)
        public unsafe static void set_ProviderId(IntPtr arg_self, PyStringArg* arg_0)    //setter: fmt utf8
        {
            // ProviderId is assigned only when ToString returns without throwing.
            try
            {
                ((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_self)).ProviderId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //btp_CastTo([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA,[in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA)
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 when written, 0 when the value is not a
            // ThreadedCommentAuthor, and -1 after a caught exception.
            try
            {
                object s_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and the null is marshalled
                // through FromObjInstance.
                if (s_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s_).ToPointer();
                    return 1;
                }
                {
                    // The as test also accepts types derived from ThreadedCommentAuthor.
                    Aspose.Cells.ThreadedCommentAuthor obj_ = (s_ as Aspose.Cells.ThreadedCommentAuthor);
                    if (obj_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }

        //btp_CastAs([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA,[out]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA)
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This reads a handle rather than a VariantArg and has no null branch, so only a
                // real ThreadedCommentAuthor returns 1.
                Aspose.Cells.ThreadedCommentAuthor obj_ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ThreadedCommentAuthor);
                if (obj_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }

        //btp_IsAssignable([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block is present, so exceptions from ToNotNullInstance propagate to the
            // caller without a report.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ThreadedCommentAuthor) != null) ? 1 : 0;
        }

        //btp_ReInterpretObj([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA,[out]System.Void*)
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A handle to another type makes the direct cast throw, and this function returns 0 in
            // that case rather than -1.
            try
            {
                *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //btp_TypeOf([out]System.Void)
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // This hands out the Type object for ThreadedCommentAuthor and returns 1, or 0 when
            // marshalling throws.
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadedCommentAuthor)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
