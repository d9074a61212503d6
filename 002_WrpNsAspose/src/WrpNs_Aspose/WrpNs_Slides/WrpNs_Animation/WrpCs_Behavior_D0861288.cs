/*
 * Exposes the string-based Add and IndexOf of an Aspose.Slides BehaviorPropertyCollection, held as
 * an nint handle, along with the type-test and cast helpers also generated for other wrapped
 * types. String arguments arrive as PyStringArg pointers and are converted with
 * GenericMarshaler.ToString before the collection method runs. Failures become default results or
 * status codes; exceptions other than PyInterruptContextException are reported to ExchangeHost
 * first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Slides.Animation;


    public unsafe static class WrpCs_Behavior_D0861288  // @type: com.aspose.slides.animation.BehaviorPropertyCollection
    {
        public static void call_000_Add(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorPropertyCollection
            PyStringArg*        iarg_0
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorPropertyCollection t_self = (Aspose.Slides.Animation.BehaviorPropertyCollection)GenericMarshaler.ToObjInstance(self);

                // The string is converted before Add, so a failed conversion adds nothing and is
                // reported.
                t_self.Add(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int call_000_IndexOf(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorPropertyCollection
            PyStringArg*        iarg_0
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorPropertyCollection t_self = (Aspose.Slides.Animation.BehaviorPropertyCollection)GenericMarshaler.ToObjInstance(self);

                // IndexOf's result is returned unchanged. On an exception the result is 0, the
                // same value a match at the first position gives.
                return t_self.IndexOf(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Status codes: 1 for a BehaviorPropertyCollection or null, 0 for another type, -1 on
        /// exception.
        /// </summary>
        public static int btp_CastTo(
            VariantArg*         iarg_0,
            nint*               oarg_1  /* out, type: com.aspose.slides.animation.BehaviorPropertyCollection */
            )
        {
            try {
                object t_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null succeeds and is written out through FromObjInstance(null). btp_CastAs has
                // no such case because it requires a non-null instance.
                if(t_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }

                if(t_obj is Aspose.Slides.Animation.BehaviorPropertyCollection t_inst) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_inst);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based cast: oarg_1 is written only when the object is a
        /// BehaviorPropertyCollection. Returns 1 on match, 0 otherwise, -1 on exception.
        /// </summary>
        public static int btp_CastAs(
            nint                iarg_0,
            nint*               oarg_1  /* out, type: com.aspose.slides.animation.BehaviorPropertyCollection */
            )
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if(obj is Aspose.Slides.Animation.BehaviorPropertyCollection t_obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(
            nint                iarg_0
            )
        {
            // Unlike the other helpers, this one has no try/catch, so exceptions from
            // ToNotNullInstance reach the caller.
            if( ! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.BehaviorPropertyCollection) ) {

                return 0;
            }

            return 1;
        }
        

        /// <summary>
        /// Casts without testing first. A mismatched type throws and is reported, returning 0;
        /// success returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(
            nint                iarg_0,
            nint*               oarg_1  /* out */
            )
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BehaviorPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(BehaviorPropertyCollection). Returns 1 on success, 0 if
        /// marshaling fails.
        /// </summary>
        public static int btp_TypeOf(
            nint*               oarg_0  /* out, type: typeclass<com.aspose.slides.animation.BehaviorPropertyCollection> */
            )
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorPropertyCollection));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
