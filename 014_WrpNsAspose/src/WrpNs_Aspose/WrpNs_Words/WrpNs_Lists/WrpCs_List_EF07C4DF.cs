/*
 * Exposes members of the Words List class to the binding layer as static exports that take an
 * object handle for the instance. Each export unwraps self with ToObjInstance, casts it to List,
 * calls the member and converts the result: bools to 0 or 1, objects to handles, ints as they are.
 * Interrupt exceptions are dropped silently and others go to ExchangeHost.ReportException. In both
 * cases the export returns the default value, so a return of 0 or a zero handle alone does not
 * show whether the call failed.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_List_EF07C4DF
    {
        // Virtual calls - methods
        public static unsafe int call_000_CompareTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The argument arrives as a variant and is converted to a plain object by
            // VariantMarshaler before List.CompareTo(object) is called. A failure returns 0, the
            // same value CompareTo uses for equal order.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return c_cv.CompareTo(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static int call_001_CompareTo(nint self, nint iarg_0)
        {
            // Overload taking a second List handle. The handle is cast directly to List, so a
            // handle of another type throws and yields 0 after the exception is reported.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return c_cv.CompareTo((Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            // The Equals result goes out as 1 for true and 0 for false. Failures also return 0, so
            // a 0 is a reliable false only when no exception was reported.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32((System.Boolean)c_cv.Equals((Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static int call_000_HasSameTemplate(nint self, nint iarg_0)
        {
            // Same 0/1 encoding as call_000_Equals, here for the HasSameTemplate result, with 0
            // also standing for failure.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32((System.Boolean)c_cv.HasSameTemplate((Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        // Virtual properties - getters
        public static int get_ListId(nint self)
        {
            // ListId is returned as a raw int. On failure the export returns 0, which cannot be
            // told apart from a list whose id is 0.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return c_cv.ListId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static nint get_Document(nint self)
        {
            // The Document property is converted to a handle with FromObjInstance, and a failure
            // gives a zero handle.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_cv.Document);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(nint);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static int get_IsMultiLevel(nint self)
        {
            // Bool properties are passed out through Convert.ToInt32, so true becomes 1 and false
            // 0.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32((System.Boolean)c_cv.IsMultiLevel);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static nint get_ListLevels(nint self)
        {
            // ListLevels is converted to a handle for the collection the property returns, or zero
            // on failure.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_cv.ListLevels);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(nint);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static int get_IsRestartAtEachSection(nint self)
        {
            // Pairs with set_IsRestartAtEachSection, which reverses the same 0/1 encoding and
            // treats any nonzero int as true.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32((System.Boolean)c_cv.IsRestartAtEachSection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static int get_IsListStyleDefinition(nint self)
        {
            // Same bool-to-int encoding. An exception here also returns 0, the same value as
            // false.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32((System.Boolean)c_cv.IsListStyleDefinition);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static int get_IsListStyleReference(nint self)
        {
            // Read independently of IsListStyleDefinition, with the same 1/0 result and the same
            // failure value of 0.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32((System.Boolean)c_cv.IsListStyleReference);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static nint get_Style(nint self)
        {
            // Style goes out as a handle from FromObjInstance, with a zero handle on failure.
            try
            {
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_cv.Style);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return default(nint);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        // Virtual properties - setters
        public static void set_IsRestartAtEachSection(nint self, int iarg_0)
        {
            try
            {
                // Convert.ToBoolean maps 0 to false and every other int to true, so 2 and -1 both
                // set the property. The method is void, so errors are reported or suppressed and
                // never returned.
                var c_cv = (Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                c_cv.IsRestartAtEachSection = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                // Suppressed exception; while setting value of IsRestartAtEachSection
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        // Exports of class
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Status -1 marks an exception, 0 a value of another type and 1 success with a handle
            // written to *oarg_1.
            try
            {
                object c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted: the handle produced for null is written out with
                // status 1, so only non-null non-List values give 0.
                if (c_erased == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_erased);
                    return 1;
                }
                if (c_erased is Aspose.Words.Lists.List cv)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cv);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes a handle, not a variant, and unwraps it with ToNotNullInstance. The result
                // is 1 with a handle for a List, 0 otherwise and -1 on exception.
                object c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (c_erased is Aspose.Words.Lists.List cv)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cv);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // Virtual services in b2t API
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try, so a conversion error propagates to the caller. Returns 1 only
            // when the object is a List.
            object c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (c_erased is Aspose.Words.Lists.List cv)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts without testing first: a non-List handle throws InvalidCastException, which is
            // reported and returns 0. If ToObjInstance returns null, the cast passes and a handle
            // for null comes back with 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Lists.List)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // V-table getters
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Hands out typeof(List) as a handle, returning 0 only if creating that handle throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.List));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
