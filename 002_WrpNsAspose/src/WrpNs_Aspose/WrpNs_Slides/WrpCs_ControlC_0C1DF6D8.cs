/*
 * Exposes Aspose.Slides.ControlCollection to an outside caller as flat static functions. These
 * functions take and return handles (nint), VariantArg values and raw pointers instead of managed
 * references. Each entry point turns its self handle back into the collection with
 * GenericMarshaler.ToObjInstance and a cast, forwards to the library member, and marshals any
 * result back. Every function except btp_IsAssignable wraps its work in try/catch. A
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. The caller then gets a default value or a status code. The class
 * has no fields, so the functions share no state and can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ControlC_0C1DF6D8
    {
        /// <summary>
        /// Adds a control and returns it through DowncastMarshaler.FromInstance. iarg_0 is cast
        /// straight to ControlType, and that cast does not check that the int is a defined member,
        /// so any int reaches AddControl. The four floats are passed on in the same order as
        /// AddControl's remaining parameters.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddControl(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ControlCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AddControl((Aspose.Slides.ControlType) (iarg_0), iarg_1, iarg_2, iarg_3, iarg_4), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return default(VariantArg), so the return value alone does
                // not show whether an interrupt or a reported error happened.
                return default;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The VariantArg pointer is converted to an Aspose.Slides.IControl by ToTwinOrgnInstance,
        /// parameterised with IControl and RwpCs_IControl_0333E521, before Remove receives it.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((Aspose.Slides.ControlCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IControl, RwpCs_IControl_0333E521>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The index is passed through unchanged. Any exception RemoveAt raises, whatever the
        /// index, is reported here and is not turned into a status code, unlike btp_SqGetItem.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.ControlCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RemoveAt(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns nothing; a failure is visible to the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((Aspose.Slides.ControlCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Indexed read with a status code: 0 means the marshalled item was written to *oarg_0. 2
        /// means the indexer threw ArgumentOutOfRangeException. 3 covers an interrupt or any other
        /// exception. For example, index 7 on a three-item collection returns 2 if the indexer
        /// throws ArgumentOutOfRangeException for it.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg * oarg_0)
        {
            try
            {
                Aspose.Slides.ControlCollection sequence = ((Aspose.Slides.ControlCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)));
                * (oarg_0) = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(sequence[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch comes before the general one, so out-of-range indexes are never
                // passed to ReportException and get their own code.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // Interrupts and reported errors share code 3; only the report tells them apart.
                return 3;
            }
        }

        /// <summary>
        /// Tries to view a VariantArg as a ControlCollection and returns 1, 0 or -1. A null object
        /// counts as success: FromObjInstance(null) is written and 1 returned. A ControlCollection,
        /// or any subclass, writes its handle and returns 1. Any other object returns 0 and leaves
        /// *oarg_1 unwritten. -1 means an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator yields null rather than throwing for a wrong type, so a mismatch
                // ends in 0, not in the -1 error path.
                var lv = (obj) as Aspose.Slides.ControlCollection;
                if (lv != null)
                {
                    * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 protocol as btp_CastTo, but it starts from a handle resolved by
        /// ToNotNullInstance and has no separate branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                Aspose.Slides.ControlCollection lv = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Slides.ControlCollection);
                if (lv != null)
                {
                    * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a ControlCollection or subclass, else 0. There is no
        /// try/catch here, so anything ToNotNullInstance throws reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.ControlCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type raises
        /// InvalidCastException, which is reported and yields 0. A return of 1 means the object was
        /// re-wrapped into *oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                * (oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ControlCollection) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ControlCollection; returns 1 on success and 0 if
        /// marshalling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                * (oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ControlCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
