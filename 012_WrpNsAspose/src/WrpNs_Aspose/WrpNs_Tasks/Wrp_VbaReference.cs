/*
 * Exposes Aspose.Tasks VbaReference, VbaReferenceCollection, ViewCollection and the ViewScreen
 * value type to callers that pass nint handles, PyStringArg pointers, VariantArg pointers and
 * plain ints. Reference-type wrappers resolve handles with GenericMarshaler, call one constructor,
 * property or method, and hand the result back through FromObjInstance, FromNotNullInstance or
 * FromString. ViewScreen values cross the boundary as ints: incoming ints are cast to
 * AsTa.ViewScreen, and outgoing values are cast back to int or boxed into an object handle. All
 * methods except btp_IsAssignable swallow PyInterruptContextException, report any other exception
 * to ExchangeHost, and return a sentinel: 0 for getters, calls and ReInterpretObj, and -1 for
 * CastTo and CastAs. The setter returns nothing.
 */
using System;

using Aspose.WrpGen.Interop;
using AsTa = Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Entry points for AsTa.VbaReference. This is the only class here with a constructor and a
    /// setter.
    /// </summary>
    public static class WrpCs_VbaRefer_53D60524
    {
        /// <summary>
        /// Wraps the new object with FromNotNullInstance, the non-null counterpart of
        /// FromObjInstance, since a freshly constructed object is never null. Returns 0 only if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_VbaReference()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new AsTa.VbaReference());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when equal and 0 otherwise. A 0 can also mean the casts or the call threw, so
        /// the ExchangeHost report is the only sign of an error.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try {
                return Convert.ToInt32((((AsTa.VbaReference)GenericMarshaler.ToObjInstance(self)).Equals(((AsTa.VbaReference)GenericMarshaler.ToObjInstance(iarg_0)))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        public static nint get_LibIdentifier(nint self)
        {
            try {
                return GenericMarshaler.FromString(((AsTa.VbaReference)GenericMarshaler.ToObjInstance(self)).LibIdentifier, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        public static nint get_Name(nint self)
        {
            try {
                return GenericMarshaler.FromString(((AsTa.VbaReference)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString before assigning it. Because the
        /// method returns void, a failed cast or assignment leaves the caller with no status: the
        /// error is reported, or silently dropped for an interrupt.
        /// </summary>
        unsafe public static void set_Name(nint self, PyStringArg* iarg_0) {
            try {
                ((AsTa.VbaReference)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or a VbaReference, with the output written; 0 when the
        /// value is another non-null type, with the output untouched; and -1 when an exception was
        /// caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                Object __dual__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and forwarded to FromObjInstance as null.
                if((__dual__ == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dual__);
                    return 1;
                }
                else
                if(__dual__ is AsTa.VbaReference)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.VbaReference)__dual__);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses an as-cast. A non-VbaReference gives
        /// 0 rather than an exception, and 1 is returned only after the output is written.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                AsTa.VbaReference __cref__ = GenericMarshaler.ToNotNullInstance(iarg_0) as AsTa.VbaReference;
                if((object)__cref__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cref__);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded by try/catch, so exceptions from ToNotNullInstance propagate to the caller.
        /// Returns 1 for a VbaReference and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool res = GenericMarshaler.ToNotNullInstance(iarg_0) is AsTa.VbaReference;
            return !res ? 0 : 1;
        }

        /// <summary>
        /// Casts without a type test: a mismatched object throws InvalidCastException, which is
        /// reported and gives 0. A null reference passes the cast and gives 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.VbaReference)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes the VbaReference Type object. The method needs no instance handle.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsTa.VbaReference));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for AsTa.VbaReferenceCollection, exposing only ToList plus the shared btp_
    /// conversion set.
    /// </summary>
    public static class WrpCs_VbaRefer_9D7561E6
    {
        public static nint call_000_ToList(nint self)
        {
            try {
                // The collection is first cast to AsTa.ReadOnlyCollectionBase<AsTa.VbaReference>,
                // so the call binds to the ToList visible on that base type. The returned list is
                // wrapped with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((AsTa.ReadOnlyCollectionBase<AsTa.VbaReference>)((AsTa.VbaReferenceCollection)GenericMarshaler.ToObjInstance(self))).ToList());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Same 1/0/-1 protocol as VbaReference.btp_CastTo, testing for VbaReferenceCollection.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                Object __dual__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if((__dual__ == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dual__);
                    return 1;
                }
                else
                if(__dual__ is AsTa.VbaReferenceCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.VbaReferenceCollection)__dual__);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                AsTa.VbaReferenceCollection __cref__ = GenericMarshaler.ToNotNullInstance(iarg_0) as AsTa.VbaReferenceCollection;
                if((object)__cref__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cref__);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            bool res = GenericMarshaler.ToNotNullInstance(iarg_0) is AsTa.VbaReferenceCollection;
            return !res ? 0 : 1;
        }

        /// <summary>
        /// A cast without a type test: a mismatched object is reported and gives 0, and null gives
        /// 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.VbaReferenceCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsTa.VbaReferenceCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for AsTa.ViewCollection: listing, lookup by ViewScreen or by name, the parent
    /// project, and the shared conversion set.
    /// </summary>
    public static class WrpCs_ViewColl_A628076E
    {
        public static nint call_000_ToList(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((AsTa.ViewCollection)GenericMarshaler.ToObjInstance(self)).ToList());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// The int argument is cast straight to AsTa.ViewScreen with no range check. For example, 3
        /// becomes the ViewScreen whose underlying number is 3, even if no named member has that
        /// number. Whatever GetByViewScreen returns for it is then wrapped with FromObjInstance,
        /// and 0 is returned only on a caught exception.
        /// </summary>
        public static nint call_000_GetByViewScreen(nint self, int iarg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((AsTa.ViewCollection)GenericMarshaler.ToObjInstance(self)).GetByViewScreen((AsTa.ViewScreen)iarg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString, then wraps the GetByName result
        /// with FromObjInstance.
        /// </summary>
        unsafe public static nint call_000_GetByName(nint self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((AsTa.ViewCollection)GenericMarshaler.ToObjInstance(self)).GetByName(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Returns the owning project as an object handle, with 0 on a caught exception.
        /// </summary>
        public static nint get_ParentProject(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((AsTa.ViewCollection)GenericMarshaler.ToObjInstance(self)).ParentProject);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Same 1/0/-1 protocol as the other CastTo methods, including success on null, testing for
        /// ViewCollection.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                Object __dual__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if((__dual__ == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dual__);
                    return 1;
                }
                else
                if(__dual__ is AsTa.ViewCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.ViewCollection)__dual__);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                AsTa.ViewCollection __cref__ = GenericMarshaler.ToNotNullInstance(iarg_0) as AsTa.ViewCollection;
                if((object)__cref__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cref__);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            bool res = GenericMarshaler.ToNotNullInstance(iarg_0) is AsTa.ViewCollection;
            return !res ? 0 : 1;
        }

        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.ViewCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsTa.ViewCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the AsTa.ViewScreen enum. Unlike the reference-type wrappers, these take or
    /// return the value as an int: the cast (int)value goes out, and (AsTa.ViewScreen)int comes in.
    /// There is no null-passes branch, because a null reference can never be a ViewScreen.
    /// </summary>
    public static class WrpCs_ViewScre_44F0771D
    {
        /// <summary>
        /// The output is an int, not a handle. Returns 1 with the enum's underlying number written,
        /// 0 when the value is not a ViewScreen (including null, which fails the is test), and -1
        /// when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try
            {
                Object __dual__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test must pass before the unboxing cast, so a value of another type
                // returns 0 instead of throwing.
                if(__dual__ is AsTa.ViewScreen)
                {
                    AsTa.ViewScreen val = (AsTa.ViewScreen)__dual__;
                    *oarg_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, except that the input is resolved from a handle with
        /// ToNotNullInstance instead of from a VariantArg.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try
            {
                AsTa.ViewScreen __cref__;
                Object __dual__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(__dual__ is AsTa.ViewScreen)
                {
                    __cref__ = (AsTa.ViewScreen)__dual__;
                    *oarg_1 = (int)__cref__;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance are not reported here and
        /// reach the caller. Returns 1 only for a boxed ViewScreen.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool res = GenericMarshaler.ToNotNullInstance(iarg_0) is AsTa.ViewScreen;
            return !res ? 0 : 1;
        }

        /// <summary>
        /// Unboxes without a type test. A different boxed type throws InvalidCastException, and
        /// null throws NullReferenceException because a value type cannot be null; both are
        /// reported and give 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((AsTa.ViewScreen)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into a boxed ViewScreen object handle. The int is not checked against
        /// the named members, so any int gives 1 unless marshalling throws.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                AsTa.ViewScreen val = (AsTa.ViewScreen)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)val);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp)
            {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes the ViewScreen Type object. The method needs no value.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsTa.ViewScreen));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as a ViewScreen before calling GetType, so the result is the ViewScreen
        /// type, not System.Int32. Any int gives the same Type that btp_TypeOf writes.
        /// </summary>
        unsafe public static int btp_GetType(int self, nint* oarg_0) {
            try
            {
                AsTa.ViewScreen val = (AsTa.ViewScreen)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _exp)
            {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }
    }
}
