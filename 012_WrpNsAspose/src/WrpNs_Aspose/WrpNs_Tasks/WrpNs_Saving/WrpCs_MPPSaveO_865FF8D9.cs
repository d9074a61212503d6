/*
 * Exposes MPPSaveOptions to a native caller through static entry points that pass objects as nint
 * handles. The constructor entry creates an instance and returns its handle, which the caller then
 * passes as arg_self to each getter and setter. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to MPPSaveOptions, and reads or writes one bool or
 * string property. Every try block uses the same split: a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and a default value or
 * status code is returned. The btp_ functions test and convert handles against this type and hand
 * out its Type object, reporting results as integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_MPPSaveO_865FF8D9
    {
        /// <summary>
        /// Builds the instance with the parameterless constructor and wraps it with
        /// FromNotNullInstance. The caller reuses the returned handle as arg_self for every
        /// accessor below.
        /// </summary>
        public static nint ctor_000_MPPSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Saving.MPPSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // On the interrupt path the method returns 0 without calling ReportException,
                // unlike the general catch below. On both failure paths the result is
                // default(nint), which is 0.
                return default(nint);
            }
            catch (Exception __e)
            {
                // The exception is reported here and goes no further, so it does not propagate
                // past this method.
                ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte instead of the default four-byte BOOL. The setters
        /// put the same attribute on arg_0, so values read and written have the same layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveInvalidAssignments(nint arg_self)
        {
            try
            {
                // If the handle resolves to an object of another type, the cast throws
                // InvalidCastException. The general catch reports it and the method returns false.
                return ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveInvalidAssignments;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return false, which is also a valid stored value. The return
                // value alone cannot tell a failed read from a flag that is false.
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns the flag on the resolved instance and returns nothing. A failed write is visible
        /// only through ExchangeHost.ReportException, and an interrupt exception leaves no trace at
        /// all.
        /// </summary>
        public static void set_RemoveInvalidAssignments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveInvalidAssignments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// WriteViewData, WriteFilters, WriteGroups, ClearVba and WriteVba below share the same
        /// shape. Each pair touches only its own property on the instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WriteViewData(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteViewData;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        public static void set_WriteViewData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteViewData = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WriteFilters(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteFilters;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        public static void set_WriteFilters(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteFilters = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WriteGroups(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteGroups;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        public static void set_WriteGroups(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteGroups = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClearVba(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ClearVba;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        public static void set_ClearVba(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ClearVba = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WriteVba(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteVba;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        public static void set_WriteVba(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WriteVba = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns the string as a handle produced by GenericMarshaler.FromString, which receives
        /// PyExceptionOrigin.PyInterrupt as its second argument. On either failure path the result
        /// is 0.
        /// </summary>
        public static unsafe nint get_ProtectionPassword(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ProtectionPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }
        /// <summary>
        /// The text arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        /// before the property is assigned.
        /// </summary>
        public static unsafe void set_ProtectionPassword(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ProtectionPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// The return value is a status code: 1 means the value converted and argOut_1 was written,
        /// 0 means the object is of another type and argOut_1 was not touched, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle for null is written out
                // and 1 is returned, so null passes as an MPPSaveOptions.
                if (__inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return ((int)(1));
                }
                // The is-test also accepts subclasses of MPPSaveOptions. The output handle is
                // built by FromObjInstance from that same object.
                if (__inst is Aspose.Tasks.Saving.MPPSaveOptions)
                {
                    var __t = __inst as Aspose.Tasks.Saving.MPPSaveOptions;
                    *argOut_1 = GenericMarshaler.FromObjInstance(__t).ToPointer();
                    return ((int)(1));
                }
                return ((int)(0));
            }
            catch (PyInterruptContextException)
            {
                return ((int)(-1));
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return ((int)(-1));
            }
        }
        /// <summary>
        /// Takes an existing handle instead of a variant and resolves it with ToNotNullInstance, so
        /// there is no null branch as in btp_CastTo. The handle is resolved twice, once for the
        /// test and once for the as-cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.MPPSaveOptions)
                {
                    var __t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.MPPSaveOptions;
                    *argOut_1 = GenericMarshaler.FromObjInstance(__t).ToPointer();
                    return ((int)(1));
                }
                return ((int)(0));
            }
            catch (PyInterruptContextException)
            {
                return ((int)(-1));
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return ((int)(-1));
            }
        }
        /// <summary>
        /// Returns only 1 or 0 and has no try block. An exception thrown by ToNotNullInstance is
        /// therefore not reported through ExchangeHost and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.MPPSaveOptions)
            {
                return ((int)(1));
            }
            return ((int)(0));
        }
        /// <summary>
        /// Casts without testing first. An object of another type makes the cast throw, and the
        /// method reports it and returns 0, so here 0 means failure rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.MPPSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return ((int)(1));
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return ((int)(0));
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of MPPSaveOptions, with no instance involved. Returns
        /// 1 on success and 0 if the wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.MPPSaveOptions)).ToPointer();
                return ((int)(1));
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return ((int)(0));
            }
        }
    }
}
