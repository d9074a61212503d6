/*
 * Exposes Aspose.Cells.ThreadedCommentAuthorCollection to a foreign caller through flat static
 * functions that take and return IntPtr handles, VariantArg or PyStringArg pointers, and plain
 * ints. Each function turns arg_self into the collection with GenericMarshaler.ToObjInstance and a
 * cast, calls one constructor, method or property, and turns the result back into a handle or int.
 * The functions with a try block let no exception out. A PyInterruptContextException yields the
 * default result without a report, and any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ functions give the caller type tests, casts and the Type
 * object for the collection, and report their outcome as an int code.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose.WrpNs_Cells
{
    //----------name:'wrp_Threaded', clsidx:44D9513F
    public static class WrpCs_Threaded_44D9513F
    {
        //ctor_000_ThreadedCommentAuthorCollection(System.Void)
        public static IntPtr ctor_000_ThreadedCommentAuthorCollection()    //'System.Void'
        {
            try
            {
                // A new expression never yields null, so the fresh collection goes to
                // FromNotNullInstance rather than FromObjInstance. If construction or marshalling
                // throws, the caller receives IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.ThreadedCommentAuthorCollection());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        //call_000_CopyTo([in]IArray.I::WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [in]System.Void)
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)    //arg0: fmt class const
        {
            // SiApiArray_BAF6A64C.ToProtoArray turns the VariantArg into the target array before
            // CopyTo runs, so a conversion failure lands in the same catch blocks as a failure
            // inside CopyTo. The function returns nothing, so the caller gets no status from it.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_BAF6A64C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //call_001_CopyTo([in]Sys.t_int arg_0, [in]System.Array::WrpS::WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_1, [in]Sys.t_int arg_2, [in]Sys.t_int arg_3, [in]System.Void)
        public unsafe static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)    //arg1: fmt class const
        {
            // This follows the same flow as the one-argument overload. The three ints reach CopyTo
            // unchanged and in the order received, with the converted array in second place, so
            // any range checking on them is left to CopyTo.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_BAF6A64C.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //call_000_IndexOf([in]ISelf0.I::WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [in]Sys.t_int::System.Int32 arg_1, [in]Sys.t_int::System.Int32)
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // Both catch blocks return 0, which is also a position an index search can yield, so a
            // return of 0 by itself does not show that the search ran.
            try
            {
                // The inner cast to ThreadedCommentAuthorCollection is applied first and throws
                // InvalidCastException when arg_self holds another kind of object. The outer cast
                // to CollectionBase<ThreadedCommentAuthor> makes IndexOf resolve against that base
                // type's members. The searched item is converted the same way and cast to
                // ThreadedCommentAuthor.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //call_001_IndexOf([in]ISelf0.I::WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [in]Sys.t_int::System.Int32 arg_1, [in]Sys.t_int::System.Int32 arg_2, [in]Sys.t_int::System.Int32)
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // This differs from call_000_IndexOf only in forwarding a second int. arg_1 and
                // arg_2 reach IndexOf positionally and unchanged.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //call_000_LastIndexOf([in]ISelf0.I::WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [in]Sys.t_int::System.Int32)
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The single-argument LastIndexOf uses the same cast chain as the IndexOf
                // wrappers. Its 0 fallback is subject to the same ambiguity with a real result.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //call_001_LastIndexOf([in]ISelf0.I::WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [in]Sys.t_int::System.Int32 arg_1)
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // The extra int is forwarded unchanged as the second argument of LastIndexOf.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //call_002_LastIndexOf([in]ISelf0.I::WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [in]Sys.t_int::System.Int32 arg_1, [in]Sys.t_int::System.Int32 arg_2, [in]Sys.t_int::System.Int32)
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Both ints are forwarded in the order received, after the converted author.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //call_000_Get([in]Sys.t_cstring::System.String arg_0, [in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA)
        public unsafe static IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)    //arg0: fmt class const
        {
            try
            {
                // The PyStringArg is read with GenericMarshaler.ToString before Get runs. The
                // returned author is marshalled with FromObjInstance, which this file uses
                // wherever a result comes from an Aspose member rather than from new.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        //call_000_Add([in]Sys.t_cstring::System.String arg_0, [in]Sys.t_cstring::System.String arg_1, [in]Sys.t_cstring::System.String arg_2, [in]Sys.t_int::System.Int32)
        public unsafe static int call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)    //arg0: fmt utf8, arg1: fmt utf8, arg2: fmt utf8
        {
            try
            {
                // The three strings are converted in argument order and passed positionally, so
                // the caller's order decides which Add parameter receives each one. The int that
                // Add returns comes back unchanged, or 0 after a caught exception.
                return ((Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //call_000_BinarySearch([in]ISelf0.I::WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [in]Sys.t_int::System.Int32)
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Only the author is forwarded. The int result passes through as returned, with
                // the same 0 fallback as the index searches.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //get_CurrentPerson([out]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA)
        public static IntPtr get_CurrentPerson(IntPtr arg_self)
        {
            try
            {
                // The property is read on the collection type itself, not through the
                // CollectionBase cast, and the author it returns is marshalled with
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).CurrentPerson);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        //set_CurrentPerson([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA arg_0, [out]System.Void)
        public static void set_CurrentPerson(IntPtr arg_self, IntPtr arg_0)    //setter
        {
            // The argument is converted and cast to ThreadedCommentAuthor before the assignment.
            // If that cast throws, the setter is never reached and CurrentPerson keeps its
            // previous value.
            try
            {
                ((Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).CurrentPerson = (Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //get_Capacity([out]Sys.t_int::System.Int32)
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                // Capacity is read through the CollectionBase<ThreadedCommentAuthor> cast, like
                // the other inherited members here.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //set_Capacity([in]Sys.t_int::System.Int32 arg_0, [out]System.Void)
        public static void set_Capacity(IntPtr arg_self, int arg_0)    //setter
        {
            // The int goes to the Capacity setter unchanged, so any validation of it happens in
            // that setter, and a rejection is only reported.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedCommentAuthor>)(Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch(System.Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        //btp_CastTo([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA,[in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA)
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 when *argOut_1 was written, 0 when the value is neither null
            // nor a ThreadedCommentAuthorCollection (the output is left untouched), and -1 when an
            // exception was caught.
            try
            {
                // The input arrives as a VariantArg rather than an IntPtr handle and is read with
                // ToVarInstance, unlike the other btp_ functions.
                object s_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Whatever FromObjInstance gives for
                // null is written out and 1 is returned before any type test.
                if (s_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s_).ToPointer();
                    return 1;
                }
                {
                    // The as operator yields null instead of throwing for a different type, which
                    // sends control past this block to the return of 0.
                    Aspose.Cells.ThreadedCommentAuthorCollection obj_ = (s_ as Aspose.Cells.ThreadedCommentAuthorCollection);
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
            // The return codes match btp_CastTo, but the input is a handle read with
            // ToNotNullInstance and there is no null branch, so success needs an actual
            // ThreadedCommentAuthorCollection.
            try
            {
                Aspose.Cells.ThreadedCommentAuthorCollection obj_ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ThreadedCommentAuthorCollection);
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
            // There is no try block here, so anything ToNotNullInstance throws reaches the caller
            // instead of ExchangeHost.ReportException. The function returns 1 for a
            // ThreadedCommentAuthorCollection or a type derived from it, and 0 otherwise.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ThreadedCommentAuthorCollection) != null) ? 1 : 0;
        }

        //btp_ReInterpretObj([in]WrpNsat.WrpNsct.WrpCs_Dummies_F64F57BA,[out]System.Void*)
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This uses a direct cast instead of as, so a handle to another type throws
            // InvalidCastException and ends in a catch block. Failure returns 0 rather than -1, so
            // 1 and 0 are the only codes.
            try
            {
                *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance((Aspose.Cells.ThreadedCommentAuthorCollection)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        //btp_TypeOf([out]System.Void)
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the Type object for
            // ThreadedCommentAuthorCollection, not to an instance. The function returns 1 on
            // success and 0 if marshalling throws.
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadedCommentAuthorCollection)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
