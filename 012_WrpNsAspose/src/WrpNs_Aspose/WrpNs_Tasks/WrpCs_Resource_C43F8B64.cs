/*
 * Exposes a ResourceSavingArgs to native callers as flat static functions. These are a
 * constructor, a forwarded CloseStreamIfRequired call, getter and setter pairs for FileName,
 * KeepStreamOpen, Stream and Uri, and btp_ helpers that test and convert the type. Instance
 * functions take the object as an nint, resolve it with GenericMarshaler.ToObjInstance and cast it
 * to ResourceSavingArgs. They then hand the result back as an nint, as an int flag or as a value
 * written through a pointer. Every function except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and a fallback value is returned instead.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.IO;
    using Aspose.PyGC;
    using Aspose;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using __Com = System.Runtime.InteropServices.ComTypes;

    public static class WrpCs_Resource_C43F8B64
    {
        #region Methods and Properties
        #region Public Unmanaged Code
        /// <summary>
        /// Builds a new ResourceSavingArgs with its parameterless constructor and marshals it with
        /// FromNotNullInstance; 0 comes back when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_ResourceSavingArgs()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ResourceSavingArgs());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees the same 0 as for
                // a reported error.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to ResourceSavingArgs.CloseStreamIfRequired; being void, it gives the caller no
        /// status, and a failure shows only through what ReportException records.
        /// </summary>
        public static void call_000_CloseStreamIfRequired(nint self)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Variables Section (End)
                ti_self.CloseStreamIfRequired();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FileName and converts the string with FromString, passing
        /// PyExceptionOrigin.PyInterrupt; resolving self, the cast to ResourceSavingArgs or the
        /// conversion can throw, and each of these ends in a 0 result.
        /// </summary>
        public static nint get_FileName(nint self)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string n_RetVal = ti_self.FileName;
                // Variables Section (End)
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(n_RetVal, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The PyStringArg is converted to a managed string before anything is assigned, so a
        /// failed conversion leaves FileName as it was.
        /// </summary>
        public static unsafe void set_FileName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string n_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // Variables Section (End)
                ti_self.FileName = n_iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Maps true to 1 and false to 0; 0 is also what both catch blocks return, so the int alone
        /// does not tell a false value from a failed call.
        /// </summary>
        public static int get_KeepStreamOpen(nint self)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                bool n_RetVal = ti_self.KeepStreamOpen;
                // Variables Section (End)
                return (n_RetVal) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_KeepStreamOpen(nint self, int iarg_0)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any nonzero int counts as true: iarg_0 = 2 or -1 sets KeepStreamOpen to true,
                // and only 0 sets it to false.
                bool n_iarg_0 = (iarg_0 != 0);
                // Variables Section (End)
                ti_self.KeepStreamOpen = n_iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Stream is written through rbpval, marshaled with FromTwinOrgnInstance, rather than
        /// returned. If anything throws, *rbpval is never assigned and keeps whatever the caller
        /// stored there before the call.
        /// </summary>
        public static unsafe void get_Stream(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.IO.Stream n_RetVal = ti_self.Stream;
                // Variables Section (End)
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(n_RetVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// WrpStream.ToProtoStream turns the VariantArg into a System.IO.Stream before the property
        /// is touched, so a throw during conversion leaves the previous Stream in place.
        /// </summary>
        public static unsafe void set_Stream(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.IO.Stream n_iarg_0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
                // Variables Section (End)
                ti_self.Stream = n_iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same path as get_FileName, for the Uri string.
        /// </summary>
        public static nint get_Uri(nint self)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string n_RetVal = ti_self.Uri;
                // Variables Section (End)
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(n_RetVal, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts first and assigns second, as in set_FileName, so a conversion failure leaves
        /// Uri unchanged.
        /// </summary>
        public static unsafe void set_Uri(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_self = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string n_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // Variables Section (End)
                ti_self.Uri = n_iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #endregion


        #region Special Methods and Properties
        #region Custom Behavior Methods
        #region Public Custom Behavior Methods

        /// <summary>
        /// Returns 1 with *oarg_1 set when the value from ToDualGensInstance is null or a
        /// ResourceSavingArgs, including a derived type. It returns 0 for any other type, leaving
        /// *oarg_1 untouched, and -1 after an exception.
        /// </summary>
        [System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast and FromObjInstance receives null, just
                // as null converts to any reference type in C#.
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                ResourceSavingArgs ti_target = target as ResourceSavingArgs;
                if (!(ti_target is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an nint resolved through ToNotNullInstance and has no null branch. The as-cast
        /// yields null for a type that doesn't match, which leads to 0 with *oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                ResourceSavingArgs ti_target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as ResourceSavingArgs;
                if (!(ti_target is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a ResourceSavingArgs; null gives 0 because is
        /// yields false for null. With no try/catch here, an exception from ToNotNullInstance
        /// reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            return
            (target is ResourceSavingArgs) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. If ToObjInstance yields null, the
        /// cast succeeds and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Variables Section (Begin)
                ResourceSavingArgs ti_target = (ResourceSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Variables Section (End)
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it marshals the System.Type of ResourceSavingArgs into *oarg_0 and
        /// returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ResourceSavingArgs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
