/*
 * Exposes Aspose.Slides.TabCollection through static entry points. Each takes a handle as self,
 * resolves it with ToObjInstance and a direct cast, and forwards to Add, Clear, RemoveAt or the
 * indexer. The file also carries the btp_ casting and type helpers. btp_SqGetItem returns a
 * PyGetItemResult code so an out-of-range index can be told apart from other failures. Apart from
 * btp_IsAssignable, each method catches every exception: interrupts quietly, all others after
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TabColle_F4CA91B5
    {
        /// <summary>
        /// Adds a tab built from a double and an int that is cast to TabAlignment; the C# cast
        /// itself accepts any int. The object returned by TabCollection.Add is wrapped by
        /// DowncastMarshaler.FromInstance, and default(VariantArg) marks failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_Add(System.IntPtr self, double iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.TabCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(iarg_0, (Aspose.Slides.TabAlignment)iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Adds an existing tab converted by ToTwinOrgnInstance into an ITab and passes the int
        /// from TabCollection.Add straight back. Because 0 is also the failure value, only a
        /// reported exception separates a failure from a returned 0.
        /// </summary>
        public unsafe static int call_001_Add(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return ((Aspose.Slides.TabCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITab, RwpCs_ITab_DB24075B>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Void wrappers such as this one and call_000_RemoveAt return nothing, so their failures
        /// surface only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(System.IntPtr self)
        {
            try
            {
                ((Aspose.Slides.TabCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index goes to TabCollection.RemoveAt unchanged, and anything it throws for that
        /// index is reported rather than returned.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.TabCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads cs_inst[index] into oarg_0 and returns a PyGetItemResult cast to int: Success,
        /// IndexOutOfRange or ExceptionThrown. oarg_0 is written only on Success.
        /// </summary>
        public unsafe static int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                var cs_inst = (Aspose.Slides.TabCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(cs_inst[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return (int)PyGetItemResult.Success;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException is mapped to IndexOutOfRange and is not reported.
                // For example, if the indexer rejects index 5 with that exception, the caller gets
                // this code and no error report.
                return (int)PyGetItemResult.IndexOutOfRange;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)PyGetItemResult.ExceptionThrown;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)PyGetItemResult.ExceptionThrown;
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success here: the marshaled null goes to oarg_1 with result 1. A
                // non-null object that is not a TabCollection returns 0, and -1 signals a caught
                // exception.
                if ((cs_inst) == (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst);
                    return 1;
                }

                var cs_inst_1 = cs_inst as Aspose.Slides.TabCollection;
                if ((cs_inst_1) != (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form that uses an as test, returning 0 on a type mismatch without touching
        /// oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.TabCollection;
                if ((cs_inst) != (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.TabCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.TabCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(TabCollection) in oarg_0; 0 only if marshaling the
        /// type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TabCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
