/*
 * Exposes the properties of an Aspose.Tasks PrimaveraProjectProperties object to native callers
 * through static functions that take an object handle. Each getter follows the same steps as the
 * task wrapper above: unwrap with GenericMarshaler.ToObjInstance, cast, read one property and
 * convert it. On any exception it returns a zero default, reporting all but
 * PyInterruptContextException to ExchangeHost. Booleans cross the boundary as single bytes, the
 * calendar enum as its integer value, and BaselineProjects as an object handle. The btp_ functions
 * supply casting, assignability tests and the type object for PrimaveraProjectProperties.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Primaver_B36B4740
    {
        /// <summary>
        /// Returns RelationshipLagCalendar as its enum's integer value. A failure also returns 0,
        /// which cannot be told apart from a member whose value is 0.
        /// </summary>
        public static int get_RelationshipLagCalendar(nint arg_self)
        {
            try
            {
                return (int)((PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(arg_self)).RelationshipLagCalendar;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the native side receive the bool as a single byte, 1 or 0, not a
        /// four-byte value, so the native declaration must use a one-byte type. A failure returns
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseExpectedFinishDates(nint arg_self)
        {
            try
            {
                return ((PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(arg_self)).UseExpectedFinishDates;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns MakeOpenEndedActivitiesCritical as a one-byte bool. Any failure reads as false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_MakeOpenEndedActivitiesCritical(nint arg_self)
        {
            try
            {
                return ((PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(arg_self)).MakeOpenEndedActivitiesCritical;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns IgnoreOtherProjectRelationships as a one-byte bool. Any failure reads as false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IgnoreOtherProjectRelationships(nint arg_self)
        {
            try
            {
                return ((PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(arg_self)).IgnoreOtherProjectRelationships;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns CurrentBaselineProjectId as an int. A failure returns 0, the same as an id of 0.
        /// </summary>
        public static int get_CurrentBaselineProjectId(nint arg_self)
        {
            try
            {
                return ((PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(arg_self)).CurrentBaselineProjectId;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a handle for the object in BaselineProjects through FromObjInstance. Its items
        /// are not converted here, and a failure returns the null handle 0.
        /// </summary>
        public static nint get_BaselineProjects(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(arg_self)).BaselineProjects);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Follows the same casting rules as the task wrapper: a null variant counts as a
        /// successful cast and writes the null handle, a PrimaveraProjectProperties writes its
        /// handle, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var locTypeInfoObj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (locTypeInfoObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(locTypeInfoObj1).ToPointer();
                    return 1;
                }
                
                var locTypeInfoSelf1 = locTypeInfoObj1 as PrimaveraProjectProperties;
                if (locTypeInfoSelf1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(locTypeInfoSelf1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from a handle resolved by ToNotNullInstance and returns 1 with the written handle
        /// only when the object is a PrimaveraProjectProperties. Otherwise it returns 0, or -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ptrObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var locTypeInfoSelf = ptrObj as PrimaveraProjectProperties;
                if (locTypeInfoSelf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(locTypeInfoSelf).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Gives 1 for PrimaveraProjectProperties and its derived types, else 0. Without a
            // try/catch, any exception from ToNotNullInstance reaches the caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraProjectProperties 
                ? 1 
                : 0;
        }

        /// <summary>
        /// The direct cast throws on a type mismatch. That exception is reported and turned into 0,
        /// the same result an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PrimaveraProjectProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the PrimaveraProjectProperties Type object. A result of 0 means
        /// argOut_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraProjectProperties)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
