/*
 * Exposes Aspose.Tasks.LoadOptions to a native caller through static entry points that pass
 * handles: a constructor, get/set pairs for Password, PrimaveraReadOptions, Encoding and
 * ProjectLoadingCallback, and type-test helpers. Each instance call turns the self handle back
 * into a managed object with GenericMarshaler.ToObjInstance and casts it to LoadOptions. So self
 * must be a handle made from a LoadOptions, such as one from ctor_000_LoadOptions or a cast
 * helper. Except for btp_IsAssignable, each method catches every exception and returns a failure
 * value instead.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Provides access to underlying native object.
    /// <para>
    /// This is a "T-Type Wrapper" class.
    /// <br/>
    /// Requirement of "T-Type Wrapper" class is for it to provide only static methods for interaction with
    /// object running in native environment with this class acting as a proxy between the two.
    /// </para>
    /// <para>
    /// In the in-process use case, this wrapper is initialized in a way that its static methods call a managed
    /// object directly.
    /// </para>
    /// </summary>
    public static class WrpCs_LoadOpti_DB1688B5
    {

        /// <summary>
        /// Wraps a new LoadOptions in a handle with FromNotNullInstance; that handle is the self
        /// the other instance methods expect, and 0 comes back if construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_LoadOptions()
        {
            try
            {
                System.IntPtr res = GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.LoadOptions());
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt exception is not passed to ExchangeHost.ReportException, unlike
                // every other exception below, but both cases give the caller the same 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Password(
                System.IntPtr self
        )
        {
            try
            {
                // Converts the password with FromString, passing PyExceptionOrigin.PyInterrupt as
                // the error origin; a throw from the cast of self or the property read lands in
                // the catches and yields 0.
                System.IntPtr res = GenericMarshaler.FromString(((global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Password(
                System.IntPtr self, PyStringArg* iarg_0
        )
        {
            // C# evaluates the cast of self before converting the string argument, and the
            // assignment runs only if both succeed, so on any exception Password keeps its old
            // value.
            try
            {
                ((global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static nint get_PrimaveraReadOptions(
                System.IntPtr self
        )
        {
            try
            {
                // Marshals the property value with FromObjInstance, the same call btp_CastTo uses
                // when the value it writes out may be null.
                System.IntPtr res = GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(self)).PrimaveraReadOptions);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_PrimaveraReadOptions(
                System.IntPtr self, System.IntPtr iarg_0
        )
        {
            // The argument handle gets a hard cast to PrimaveraReadOptions; an object of another
            // type throws InvalidCastException, which is reported, and the property is left
            // unchanged.
            try
            {
                ((global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(self)).PrimaveraReadOptions = (global::Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static nint get_Encoding(
                System.IntPtr self
        )
        {
            try
            {
                // Encoding is marshaled through StrCodeWrapper rather than GenericMarshaler, here
                // and in set_Encoding, which builds the Encoding from a string argument with
                // StrCodeWrapper.ToEncoding.
                System.IntPtr res = StrCodeWrapper.FromEncoding(((global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Encoding(
                System.IntPtr self, PyStringArg* iarg_0
        )
        {
            try
            {
                ((global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void get_ProjectLoadingCallback(
                System.IntPtr self, VariantArg* rbpval
        )
        {
            try
            {
                // Unlike the other getters, this one writes its result into the caller's
                // VariantArg through rbpval. The write is the last step, so after any exception
                // rbpval keeps whatever it held before.
                global::Aspose.Tasks.LoadOptions this_obj = (global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(this_obj.ProjectLoadingCallback);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void set_ProjectLoadingCallback(
                System.IntPtr self, VariantArg* iarg_0
        )
        {
            // ToTwinOrgnInstance takes IProgressNotificationCallback and RwpCs_IProgres_CD28A6A6
            // as type arguments to turn the variant argument into the callback stored in the
            // property.
            try
            {
                ((global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(self)).ProjectLoadingCallback = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Tasks.IProgressNotificationCallback,
                    RwpCs_IProgres_CD28A6A6>(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant holds a LoadOptions or null,
        /// returns 0 for any other type with oarg_1 untouched, and returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object inst_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the result of FromObjInstance(null) is written
                // out and 1 returned.
                if (inst_obj == default)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(inst_obj);
                    return 1;
                }
                if (inst_obj is global::Aspose.Tasks.LoadOptions)
                {
                    global::Aspose.Tasks.LoadOptions cs_obj = (global::Aspose.Tasks.LoadOptions)inst_obj;
                    *(oarg_1) = GenericMarshaler.FromObjInstance(cs_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance with an as-cast, so an object of another type yields 0 instead of
        /// an exception, and there is no branch that accepts null as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Tasks.LoadOptions cs_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.LoadOptions;
                if (cs_obj != default)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(cs_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.LoadOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for an object of another type; that is reported and returned as 0,
        /// which is this method's failure code, where the cast helpers use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            /* "ReInterpretObj" Assumes object bound to iarg_0 has a compatible layout to the one of the requested type, and simply sets the type flag to the requested type */
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance: it marshals the System.Type of LoadOptions and returns 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.LoadOptions));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
