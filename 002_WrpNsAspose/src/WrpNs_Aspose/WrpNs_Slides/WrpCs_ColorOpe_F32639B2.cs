/*
 * Exposes an Aspose.Slides ColorOperationCollection to a caller across an interop boundary through
 * static entry points that take an opaque handle for the collection. Each entry point turns the
 * handle back into the collection with GenericMarshaler and converts plain int arguments into
 * ColorTransformOperation values. It then calls the matching collection member and hands results
 * back as marshaled values. Exceptions never leave these methods: a PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException. In both cases
 * the caller sees a default value or a numeric status code. The btp_ members handle sequence
 * indexing, casting and type queries for the same collection type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ColorOpe_F32639B2 {

        /// <summary>
        /// Adds an operation with a float value. iarg_0 is the numeric ColorTransformOperation
        /// code, and iarg_1 is passed straight through as the second argument of Add. The returned
        /// operation is marshaled with DowncastMarshaler. On any failure the caller gets
        /// default(VariantArg), so an empty result means either the add or the marshaling of its
        /// result did not complete.
        /// </summary>
        public static VariantArg call_000_Add(IntPtr self, int iarg_0, Single iarg_1)
        {
            Aspose.Slides.ColorOperationCollection cur_m_self;
            System.Int32 cs_103390151;
            Aspose.Slides.ColorTransformOperation cs_611405970;

            try
            {
                // If the handle refers to some other type, this cast throws InvalidCastException,
                // which lands in the general catch and is reported.
                cur_m_self = (((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self))));
                cs_103390151 = ((System.Int32)(iarg_0));
                // An enum cast from int is not range checked, so a code that matches no named
                // ColorTransformOperation member is passed to Add unchanged. Any rejection has to
                // come from the collection itself.
                cs_611405970 = (Aspose.Slides.ColorTransformOperation)cs_103390151;
                return DowncastMarshaler.FromInstance((cur_m_self.Add(cs_611405970, iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                // Every other exception, including a bad cast of self, is reported here. The
                // method still returns default, so no exception crosses back to the caller.
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Same path as call_000_Add, but it uses the one-argument Add overload with no float
        /// value.
        /// </summary>
        public static VariantArg call_001_Add(IntPtr self, int iarg_0)
        {
            Aspose.Slides.ColorOperationCollection cur_m_self;
            System.Int32 cs_103390151;
            Aspose.Slides.ColorTransformOperation cs_611405970;

            try
            {
                cur_m_self = (((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self))));
                cs_103390151 = ((System.Int32)(iarg_0));
                cs_611405970 = (Aspose.Slides.ColorTransformOperation)cs_103390151;
                return DowncastMarshaler.FromInstance((cur_m_self.Add(cs_611405970)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Inserts at position iarg_0. The argument order differs from Add: here iarg_1 is the
        /// operation code and iarg_2 the float value. If Insert throws for an index, the exception
        /// ends in the general catch and the method returns default.
        /// </summary>
        public static VariantArg call_000_Insert(IntPtr self, int iarg_0, int iarg_1, Single iarg_2)
        {
            Aspose.Slides.ColorOperationCollection cur_m_self;
            System.Int32 cs_103390151;
            Aspose.Slides.ColorTransformOperation cs_611405970;

            try
            {
                cur_m_self = (((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self))));
                // Only iarg_1 is converted to the enum; iarg_0 stays a plain int index.
                cs_103390151 = ((System.Int32)(iarg_1));
                cs_611405970 = (Aspose.Slides.ColorTransformOperation)cs_103390151;
                return DowncastMarshaler.FromInstance((cur_m_self.Insert(iarg_0, cs_611405970, iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Two-argument Insert: index iarg_0 and operation code iarg_1, with no float value.
        /// </summary>
        public static VariantArg call_001_Insert(IntPtr self, int iarg_0, int iarg_1)
        {
            Aspose.Slides.ColorOperationCollection cur_m_self;
            System.Int32 cs_103390151;
            Aspose.Slides.ColorTransformOperation cs_611405970;

            try
            {
                cur_m_self = (((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self))));
                cs_103390151 = ((System.Int32)(iarg_1));
                cs_611405970 = (Aspose.Slides.ColorTransformOperation)cs_103390151;
                return DowncastMarshaler.FromInstance((cur_m_self.Insert(iarg_0, cs_611405970)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Removes the entry at iarg_0. Because it returns void, the caller gets no sign of
        /// failure, and any exception from RemoveAt is only reported through ExchangeHost.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr self, int iarg_0)
        {
            Aspose.Slides.ColorOperationCollection cur_m_self;

            try
            {
                cur_m_self = ((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self)));

                cur_m_self.RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Empties the collection. Like RemoveAt it has no return value, so errors surface only
        /// through ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            Aspose.Slides.ColorOperationCollection cur_m_self;

            try
            {
                cur_m_self = ((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self)));

                cur_m_self.Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Clone's result goes through VariantMarshaler.FromVariant and comes back as a raw handle,
        /// with IntPtr.Zero on any failure. CloneT below is instead marshaled as a VariantArg
        /// through DowncastMarshaler.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant((((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self))).Clone()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls CloneT and marshals its result the same way as the Add results, returning default
        /// on failure.
        /// </summary>
        public static VariantArg call_000_CloneT(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance((((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self))).CloneT()), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }

        /// <summary>
        /// Sequence read at index. Returns 0 after writing the marshaled item to oarg_0, 2 when the
        /// indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or any other error.
        /// Only the other-error case is reported. oarg_0 is written only on success, so a caller
        /// must not read it after a nonzero status. For example, if the indexer throws
        /// ArgumentOutOfRangeException for index 5 of a three-item collection, the result is 2 with
        /// nothing reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
        {
            Aspose.Slides.ColorOperationCollection cur_m_self;
            Aspose.Slides.IColorOperation cs_188410148;

            try
            {
                cur_m_self = (((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self))));

                // The index is passed as given, so negative or too-large values are left to the
                // indexer to reject.
                cs_188410148 = cur_m_self[index];
                *oarg_0 = DowncastMarshaler.FromInstance(cs_188410148, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            { return (int)0x2; }
            catch (PyInterruptContextException)
            { return (int)3;  }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)3;
            }
        }

        /// <summary>
        /// Sequence write with the same status codes as btp_SqGetItem: 0 on success, 2 for
        /// ArgumentOutOfRangeException, and 3 for an interrupt or other error.
        /// </summary>
        public static unsafe int btp_SqSetItem(IntPtr self, int index, VariantArg* iarg_0)
        {
            Aspose.Slides.ColorOperationCollection cur_m_self;
            Aspose.Slides.IColorOperation cs_1492973171;

            try
            {
                cur_m_self = (((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(self))));
                // The incoming value is converted to IColorOperation before the indexer runs. A
                // conversion that throws therefore ends in the catches below before the collection
                // is touched.
                cs_1492973171 = GenericMarshaler.ToTwinOrgnInstance< Aspose.Slides.IColorOperation , WrpNs_Aspose.WrpNs_Slides.RwpCs_IColorOp_E477435E>(iarg_0);

                cur_m_self[index] = cs_1492973171;
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            { return (int)0x2; }
            catch (PyInterruptContextException)
            { return (int)3; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)3;
            }
        }

        /// <summary>
        /// Tries to view a marshaled value as a ColorOperationCollection. Returns 1 with the handle
        /// written to oarg_1, 0 when the value is some other type (oarg_1 untouched), and -1 on any
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            object cs_612232400;
            Aspose.Slides.ColorOperationCollection cs_241610969;
            try
            {
                cs_612232400 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: oarg_1 gets the marshaled null and the
                // result is 1. The enum wrappers' btp_CastTo methods return 0 for null instead.
                if (cs_612232400 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_612232400);
                    return (int)0x1;
                }

                // as yields null for any object that is neither a ColorOperationCollection nor a
                // subclass of it, which is the 0 case.
                cs_241610969 = cs_612232400 as Aspose.Slides.ColorOperationCollection;

                if (cs_241610969 == null)
                    return (int)0x0;

                *oarg_1 = GenericMarshaler.FromObjInstance(cs_241610969);
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)-1; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)-1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance, so
        /// there is no null-success path. The result is 1 on a match, 0 on a mismatch, and -1 on
        /// any exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            Aspose.Slides.ColorOperationCollection cs_241610969;
            try
            {
                cs_241610969 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ColorOperationCollection);

                if (cs_241610969 == null)
                    return (int)0x0;

                *oarg_1 = GenericMarshaler.FromObjInstance(cs_241610969);
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)-1; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)-1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a ColorOperationCollection or derives from it,
        /// else 0. It has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ColorOperationCollection))
                return (int)0x0;
            return (int)0x1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatch raises InvalidCastException,
        /// which is reported and returns 0; success returns 1. Here 0 means failure of any kind,
        /// not a clean mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ColorOperationCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0;  }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ColorOperationCollection. Returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ColorOperationCollection));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }
    }
}
