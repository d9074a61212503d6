/*
 * Exposes the members of an Aspose.Slides ICommentCollection as static entry points that take the
 * collection as an nint handle. Each one recovers the object with GenericMarshaler.ToObjInstance,
 * casts it, calls one member and marshals the result back as an nint handle or a VariantArg. Every
 * method except btp_IsAssignable wraps its work in the same two handlers. A
 * PyInterruptContextException is swallowed silently, any other exception is passed to
 * ExchangeHost.ReportException, and in both cases a neutral value (0, a default VariantArg or a
 * status code) is returned, so callers must check that value rather than expect an exception. The
 * btp_ methods form a type protocol of indexed lookup with status codes, checked conversions at
 * two strictness levels, an assignability test and the static type object, and no method keeps
 * state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IComment_A9EFB910
    {
        /// <summary>
        /// Returns the array from the collection's parameterless ToArray as an nint handle built by
        /// FromObjInstance; after either caught exception type the result is 0.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
                
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ExchangeHost.ReportException, so the caller sees
                // only the zero handle.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure is reported before the zero handle is returned, including an
                // InvalidCastException when the handle does not resolve to an ICommentCollection.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Overload that forwards two ints to ToArray(int, int) unchanged, so any range check on
        /// them is left to the collection, and an exception it throws ends in the reporting branch
        /// with a 0 result.
        /// </summary>
        public static nint call_001_ToArray(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).ToArray(iarg_0, iarg_1));
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Builds AddComment's arguments positionally: the text from a PyStringArg, the slide from
        /// a VariantArg through ToTwinOrgnInstance with RwpCs_ISlide_D37CEEF0, the position as a
        /// PointF struct through ToStcInstance, and the time from a long through ToDateTime. The
        /// new comment is returned through DowncastMarshaler.FromInstance with
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static unsafe VariantArg call_000_AddComment(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, long iarg_3)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).AddComment(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0> (iarg_1), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_2), GenericMarshaler.ToDateTime(iarg_3)), PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                // A default VariantArg is the failure value for every VariantArg-returning method
                // here, for an interrupt and for a reported exception alike.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        
        /// <summary>
        /// Same as AddComment, with one extra IShape argument converted through
        /// RwpCs_IShape_5B1EDAC5 and placed between the slide and the position. The conversions are
        /// positional, so their order must match AddModernComment's parameter list.
        /// </summary>
        public static unsafe VariantArg call_000_AddModernComment(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, long iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).AddModernComment(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0> (iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5> (iarg_2), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_3), GenericMarshaler.ToDateTime(iarg_4)), PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        
        /// <summary>
        /// Like AddComment, but with a leading int index passed unchanged to InsertComment. An
        /// index the collection rejects surfaces only as a reported exception and a default
        /// VariantArg.
        /// </summary>
        public static unsafe VariantArg call_000_InsertComment(nint self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, long iarg_4)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).InsertComment(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0> (iarg_2), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_3), GenericMarshaler.ToDateTime(iarg_4)), PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        
        /// <summary>
        /// Combines InsertComment's leading index with AddModernComment's shape argument, in the
        /// order index, text, slide, shape, position, time.
        /// </summary>
        public static unsafe VariantArg call_000_InsertModernComment(nint self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, long iarg_5)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).InsertModernComment(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0> (iarg_2), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5> (iarg_3), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_4), GenericMarshaler.ToDateTime(iarg_5)), PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        
        /// <summary>
        /// Void members return nothing on success or failure, so a caller cannot learn from the
        /// return whether RemoveAt worked. Failures other than the interrupt are visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        
        /// <summary>
        /// The comment to remove is converted from a VariantArg with ToTwinOrgnInstance, using
        /// RwpCs_IComment_0774BB4E as the wrapper type for IComment, before Remove is called.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IComment, RwpCs_IComment_0774BB4E> (iarg_0));
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).Clear();
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        
        /// <summary>
        /// The handle is cast first to ICommentCollection and then to
        /// IGenericCollection&lt;IComment&gt;, so AsICollection is read through the generic
        /// interface. The result goes back through FromTwinOrgnInstance rather than
        /// DowncastMarshaler.
        /// </summary>
        public static VariantArg get_AsICollection(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IComment>)(global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
                
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        
        /// <summary>
        /// Mirrors get_AsICollection for the AsIEnumerable property, with the same double cast and
        /// the same failure value.
        /// </summary>
        public static VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IComment>)(global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
                
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        
        /// <summary>
        /// Indexed read with a status-code result: 0 when the item was written to oarg_0, 2 when
        /// the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other
        /// exception. For a collection of three comments, index 2 gives 0 and index 3 gives 2,
        /// provided the indexer signals the bad index with that exception. oarg_0 is written only
        /// on success.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                global::Aspose.Slides.ICommentCollection objinstance = (global::Aspose.Slides.ICommentCollection)GenericMarshaler.ToObjInstance(self);
                
                *oarg_0 = DowncastMarshaler.FromInstance(objinstance[index], PyExceptionOrigin.PyInterrupt);
                
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // The out-of-range case is not reported, which keeps it apart from the failures
                // that return 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        
        /// <summary>
        /// Checked conversion. A null input counts as a success and returns 1 with the marshaled
        /// null written to oarg_1, and an object implementing ICommentCollection also gives 1.
        /// Anything else gives 0 with oarg_1 left untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualgens_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // This null check must come before the as-cast, because as yields null both for a
                // null input and for a mismatched type, and the two need different results.
                if (dualgens_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualgens_arg_0);
                    return 1;
                }
                
                global::Aspose.Slides.ICommentCollection dual_0 = dualgens_arg_0 as global::Aspose.Slides.ICommentCollection;
                if (dual_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Stricter variant that converts the input with ToDualGensNotNullInstance and has no
        /// branch that writes a null. oarg_1 is written only for a real ICommentCollection (1); a
        /// mismatch gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.ICommentCollection dual_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICommentCollection;

                if (dual_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Returns 1 when the converted input implements ICommentCollection and 0 otherwise,
        /// without writing any output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            global::Aspose.Slides.ICommentCollection dual_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICommentCollection;

            if (dual_0 == null) return 0;

            
            return 1;
        }
        
        
        /// <summary>
        /// Writes the Type object for the ICommentCollection interface itself, not for the runtime
        /// class of any instance, so no handle is needed. It returns 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICommentCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
    }
}
