/*
 * Exposes an Aspose.Slides ICommentAuthorCollection through static entry points that resolve an
 * nint handle with GenericMarshaler.ToObjInstance, cast it, call one member and marshal the result
 * back. Strings arrive as PyStringArg pointers and are turned into .NET strings with
 * GenericMarshaler.ToString before each call. Every method but btp_IsAssignable catches
 * PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException, returning 0, a default VariantArg or a status code instead of
 * throwing. The btp_ members give the index, conversion and type protocol with the same result
 * codes as the ICommentCollection bindings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IComment_F42167EC
    {
        /// <summary>
        /// Passes both strings to AddAuthor in the order received. The created author is returned
        /// through DowncastMarshaler.FromInstance, or a default VariantArg comes back if either
        /// handler runs.
        /// </summary>
        public static unsafe VariantArg call_000_AddAuthor(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).AddAuthor(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                // A default VariantArg is the only failure signal here, because the interrupt is
                // not reported.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        
        /// <summary>
        /// Returns the author array as an nint handle from FromObjInstance, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
                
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
        /// Whatever FindByName returns is marshaled with FromObjInstance into an nint handle rather
        /// than through DowncastMarshaler. A 0 from the catch branches is the failure value.
        /// </summary>
        public static unsafe nint call_000_FindByName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).FindByName(GenericMarshaler.ToString(iarg_0)));
                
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
        /// Works like FindByName, but passes both strings to FindByNameAndInitials in order;
        /// swapping them would search for different values without any error.
        /// </summary>
        public static unsafe nint call_000_FindByNameAndInitials(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).FindByNameAndInitials(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
                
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
        /// The int index reaches RemoveAt unchanged. A rejected index shows up only as a reported
        /// exception, since the method returns nothing.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
                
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
        /// The author to remove is rebuilt from the VariantArg through ToTwinOrgnInstance, with
        /// RwpCs_IComment_4A12B90F as the wrapper type for ICommentAuthor.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICommentAuthor, RwpCs_IComment_4A12B90F> (iarg_0));
                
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
                ((global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).Clear();
                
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
        /// Reads AsICollection through IGenericCollection&lt;ICommentAuthor&gt; after the cast to
        /// ICommentAuthorCollection, and returns it via FromTwinOrgnInstance.
        /// </summary>
        public static VariantArg get_AsICollection(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICommentAuthor>)(global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
                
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
        
        
        public static VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ICommentAuthor>)(global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
                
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
        /// Uses the same status codes as the comment collection: 0 with the author written to
        /// oarg_0, 2 for ArgumentOutOfRangeException from the indexer, and 3 for an interrupt or
        /// any other exception. oarg_0 stays unwritten on 2 and 3.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                global::Aspose.Slides.ICommentAuthorCollection objinstance = (global::Aspose.Slides.ICommentAuthorCollection)GenericMarshaler.ToObjInstance(self);
                
                *oarg_0 = DowncastMarshaler.FromInstance(objinstance[index], PyExceptionOrigin.PyInterrupt);
                
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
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
        /// A null input succeeds with 1 and a marshaled null written to oarg_1, and a match also
        /// gives 1. A non-match gives 0 with oarg_1 untouched, and -1 follows a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualgens_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // This check runs before the as-cast because as returns null both for a null input
                // and for a wrong type.
                if (dualgens_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualgens_arg_0);
                    return 1;
                }
                
                global::Aspose.Slides.ICommentAuthorCollection dual_0 = dualgens_arg_0 as global::Aspose.Slides.ICommentAuthorCollection;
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
        /// No null branch here: oarg_1 is written only when the converted input really implements
        /// ICommentAuthorCollection, and a mismatch gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.ICommentAuthorCollection dual_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICommentAuthorCollection;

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
        /// A pure test with no output: it returns 1 if the converted input implements
        /// ICommentAuthorCollection and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            global::Aspose.Slides.ICommentAuthorCollection dual_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICommentAuthorCollection;

            if (dual_0 == null) return 0;

            
            return 1;
        }
        
        
        /// <summary>
        /// Returns the interface Type independent of any instance, so unlike the other members it
        /// takes no self handle.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICommentAuthorCollection));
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
