/*
 * Forwards list operations on an Aspose.Slides BehaviorCollection, held as an nint handle, to the
 * managed collection. These cover add, insert, search, remove, clear, count, the read-only flag,
 * copying to an array, and indexed get and set. Element arguments arrive as VariantArg and are
 * resolved to IBehavior by GenericMarshaler.ToTwinOrgnInstance before the collection method runs,
 * so a failed conversion leaves the collection untouched. Exceptions become default results or
 * status codes. The indexer pair has a separate code for ArgumentOutOfRangeException and does not
 * report it; the remaining btp_ helpers test and cast handles against the collection type.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Slides.Animation;


    /// <summary>
    /// Holds no state. The collection lives behind the handle and is looked up again on every call.
    /// </summary>
    public unsafe static class WrpCs_Behavior_9F4C78ED  // @type: com.aspose.slides.animation.BehaviorCollection
    {
        public static void call_000_Add(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            VariantArg*         iarg_0  // @type: com.aspose.slides.animation.IBehavior
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                // The variant is converted before Add is called, so an argument that cannot become
                // an IBehavior is never added. That failure is reported instead.
                t_self.Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int call_000_IndexOf(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            VariantArg*         iarg_0  // @type: com.aspose.slides.animation.IBehavior
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                // IndexOf's result is returned unchanged. An exception also yields 0, which by
                // value alone looks the same as a match at position 0.
                return t_self.IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0));
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static void call_000_Insert(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            int                 iarg_0,
            VariantArg*         iarg_1  // @type: com.aspose.slides.animation.IBehavior
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                // The index is passed to Insert without any check here. Bounds are left to the
                // collection, and any exception it throws is reported while the call returns
                // normally.
                t_self.Insert(iarg_0, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void call_000_CopyTo(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            VariantArg*         iarg_0,  // @type: SiApiArray<com.aspose.slides.animation.IBehavior>
            int                 iarg_1
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                // The destination is the array that SiApiArray_6A4A5941.ToProtoArray builds from
                // the variant. iarg_1 goes to CopyTo as the start offset without checks in this
                // method.
                t_self.CopyTo( SiApiArray_6A4A5941.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) , iarg_1);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. An exception also
        /// produces false, the same as "not found".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Remove(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            VariantArg*         iarg_0  // @type: com.aspose.slides.animation.IBehavior
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                return t_self.Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0));
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static void call_000_RemoveAt(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            int                 iarg_0
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                // This method has no ArgumentOutOfRangeException branch. Any exception RemoveAt
                // raises, a bad index included, goes to the general catch and is reported.
                t_self.RemoveAt(iarg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void call_000_Clear(
            nint                self  // @type: com.aspose.slides.animation.BehaviorCollection
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                t_self.Clear();
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Single-byte bool as in call_000_Remove; any failure reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            VariantArg*         iarg_0  // @type: com.aspose.slides.animation.IBehavior
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                return t_self.Contains(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0));
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static int get_Count(
            nint                self  // @type: com.aspose.slides.animation.BehaviorCollection
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                int t_result = t_self.Count;

                // The count comes straight from the collection. 0 is also what a failure returns.
                return t_result;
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
        /// Single-byte bool. Failure returns false, which looks the same as a writable collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(
            nint                self  // @type: com.aspose.slides.animation.BehaviorCollection
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                bool t_result = t_self.IsReadOnly;

                return t_result;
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
        /// Indexer getter with its own status scheme. It returns 0 on success with the element in
        /// oarg_0, 2 for ArgumentOutOfRangeException and 3 for any other failure. oarg_0 is written
        /// only on success.
        /// </summary>
        public static int btp_SqGetItem(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            int                 index,
            VariantArg*         oarg_0  /* out, type: com.aspose.slides.animation.IBehavior */
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                // The element is wrapped into a VariantArg only after the indexer succeeds. If the
                // wrapping throws, the result is code 3, not 2.
                Aspose.Slides.Animation.IBehavior t_result = t_self[index];

                *oarg_0 = DowncastMarshaler.FromInstance(t_result, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch(ArgumentOutOfRangeException) {
                // An out-of-range index is not reported to ExchangeHost; code 2 alone carries it.
                return 2;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Setter counterpart with the same codes. The element is converted before the indexer
        /// runs, so a failed conversion returns 3 and replaces nothing.
        /// </summary>
        public static int btp_SqSetItem(
            nint                self,  // @type: com.aspose.slides.animation.BehaviorCollection
            int                 index,
            VariantArg*         iarg_0  // @type: com.aspose.slides.animation.IBehavior
            )
        {
            try {
                Aspose.Slides.Animation.BehaviorCollection t_self = (Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(self);

                t_self[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(iarg_0);
                return 0;
            }
            catch(ArgumentOutOfRangeException) {
                return 2;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Status codes: 1 for a BehaviorCollection or null, 0 for any other value, -1 on
        /// exception.
        /// </summary>
        public static int btp_CastTo(
            VariantArg*         iarg_0,
            nint*               oarg_1  /* out, type: com.aspose.slides.animation.BehaviorCollection */
            )
        {
            try {
                object t_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted and written out as the null handle, while btp_CastAs goes
                // through ToNotNullInstance.
                if(t_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }

                if(t_obj is Aspose.Slides.Animation.BehaviorCollection t_inst) {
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
        /// Handle-based cast: 1 and oarg_1 written on a match, 0 on a mismatch, -1 on exception.
        /// </summary>
        public static int btp_CastAs(
            nint                iarg_0,
            nint*               oarg_1  /* out, type: com.aspose.slides.animation.BehaviorCollection */
            )
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if(obj is Aspose.Slides.Animation.BehaviorCollection t_obj) {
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
            // No exception handling here, so a failure in ToNotNullInstance propagates to the
            // caller.
            if( ! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.BehaviorCollection) ) {

                return 0;
            }

            return 1;
        }
        

        /// <summary>
        /// Casts directly. A wrong type throws and is reported, giving 0; success gives 1.
        /// </summary>
        public static int btp_ReInterpretObj(
            nint                iarg_0,
            nint*               oarg_1  /* out */
            )
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BehaviorCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(BehaviorCollection). Returns 1 on success, 0 on a marshaling
        /// failure.
        /// </summary>
        public static int btp_TypeOf(
            nint*               oarg_0  /* out, type: typeclass<com.aspose.slides.animation.BehaviorCollection> */
            )
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorCollection));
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
