/*
 * Exposes the properties of Aspose.Cells.ThreadedComment to a foreign caller as static functions
 * keyed by an arg_self handle, together with the same btp_ type-test and cast helpers used for the
 * collection. Each accessor turns the handle into the comment with GenericMarshaler.ToObjInstance
 * and a cast, reads or writes one property, and marshals the value. Ints pass directly, strings go
 * through FromString or ToString, the author travels as an object handle, and the creation time as
 * a long. Caught exceptions end in a default result, and all except PyInterruptContextException
 * are reported to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose.WrpNs_Cells
{
    //----------name:'wrp_Threaded', clsidx:97E79F80
    public static class WrpCs_Threaded_97E79F80
    {
        //get_Row([out]Sys.t_int::System.Int32)
        public static int get_Row(IntPtr arg_self)
        {
            try
            {
                // Row is only read here, since this class defines no setter for it. A handle to
                // another type throws in the cast and returns 0, which the caller cannot tell
                // apart from a real 0 by the value alone.
                return ((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_self)).Row;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //get_Column([out]Sys.t_int::System.Int32)
        public static int get_Column(IntPtr arg_self)
        {
            try
            {
                // This has the same shape and the same 0 fallback as get_Row.
                return ((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_self)).Column;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //get_Notes([out]Sys.t_cstring::System.String)
        public static IntPtr get_Notes(IntPtr arg_self)
        {
            try
            {
                // FromString turns the note text into a native string handle, using the same
                // PyExceptionOrigin.PyInterrupt origin as the other string getters. Any caught
                // exception yields IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_self)).Notes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        //set_Notes([in]Sys.t_cstring::System.String arg_0, [out]System.Void)
        public unsafe static void set_Notes(IntPtr arg_self, PyStringArg* arg_0)    //setter: fmt utf8
        {
            // The PyStringArg is converted before the assignment runs, so if the conversion
            // throws, Notes keeps its old value.
            try
            {
                ((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_self)).Notes = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //get_Author([out]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA)
        public static IntPtr get_Author(IntPtr arg_self)
        {
            try
            {
                // The author comes back as an object handle through FromObjInstance, the same
                // marshalling used for ThreadedCommentAuthor results in the collection wrapper.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_self)).Author);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        //set_Author([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [out]System.Void)
        public static void set_Author(IntPtr arg_self, IntPtr arg_0)    //setter
        {
            // The argument handle must hold a ThreadedCommentAuthor. Otherwise the cast throws
            // before the setter is reached and Author is left unchanged.
            try
            {
                ((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_self)).Author = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //get_CreatedTime([out]Sys.t_date::System.DateTime)
        public unsafe static void get_CreatedTime(IntPtr arg_self, long* argRes)    //artificial
        {
            try
            {
                // The DateTime is not returned. FromDateTime writes it through argRes, so the
                // caller must supply a valid pointer to a long, and neither catch block writes to
                // it.
                GenericMarshaler.FromDateTime(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //set_CreatedTime([in]Sys.t_date::System.DateTime arg_0, [out]System.Void)
        public static void set_CreatedTime(IntPtr arg_self, long arg_0)    //setter: artificial
        {
            // This pairs with get_CreatedTime: GenericMarshaler.ToDateTime turns the long back
            // into the DateTime that FromDateTime encodes on the getter side.
            try
            {
                ((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //btp_CastTo([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA,[in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA)
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The codes match the collection's btp_CastTo: 1 when written (null included), 0 for
            // another type with the output untouched, and -1 on a caught exception.
            try
            {
                object s_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds before the type test, so a null input always produces a return of
                // 1.
                if (s_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s_).ToPointer();
                    return 1;
                }
                {
                    Aspose.Cells.ThreadedComment obj_ = (s_ as Aspose.Cells.ThreadedComment);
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
                // ToNotNullInstance reads a bare handle, and there is no null branch, unlike
                // btp_CastTo.
                Aspose.Cells.ThreadedComment obj_ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ThreadedComment);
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
            // Without a try block, exceptions from ToNotNullInstance go to the caller unreported.
            // Derived types of ThreadedComment also give 1.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ThreadedComment) != null) ? 1 : 0;
        }

        //btp_ReInterpretObj([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA,[out]System.Void*)
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for a foreign type, and that failure returns 0, not -1.
            try
            {
                *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //btp_TypeOf([out]System.Void)
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // This writes the Type object for ThreadedComment and returns 1, or 0 if marshalling
            // throws.
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadedComment)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
