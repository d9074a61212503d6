/*
 * Exposes a TxtListIndentation object through static entry points that take and return IntPtr
 * handles and raw pointers instead of managed references. A caller first gets a handle from the
 * constructor entry point. It then passes that handle back as arg_self to the Count and Character
 * accessors, and each accessor resolves it with GenericMarshaler.ToObjInstance before touching the
 * object. The btp_ methods cover type tests and conversions for the same type and report their
 * outcome as integer codes. No exception leaves a try-wrapped method: it returns a default or
 * status value instead, and any exception other than PyInterruptContextException is first passed
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_TxtListI_8283A027
    {
        /// <summary>
        /// Builds a TxtListIndentation with its parameterless constructor and returns it as a
        /// handle; if construction or marshaling throws, the caller receives default(IntPtr), which
        /// is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_TxtListIndentation()
        {
            try
            {
                Aspose.Words.Saving.TxtListIndentation arg_self = default(Aspose.Words.Saving.TxtListIndentation);
                arg_self = new Aspose.Words.Saving.TxtListIndentation();

                return GenericMarshaler.FromNotNullInstance(arg_self);
            }
            catch (PyInterruptContextException)
            { return default(IntPtr); }
            catch (Exception __exception)
            {
                // Only exceptions other than PyInterruptContextException reach this report; the
                // interrupt exception caught just above is swallowed without one, although both
                // paths return the same zero handle.
                ExchangeHost.ReportException(__exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException when the handle resolves to another type,
        /// and a null object makes the Count read throw NullReferenceException. Both cases end in
        /// the catch returning 0, so a result of 0 alone does not tell a stored count of zero from
        /// a failure.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtListIndentation returnValue = default(Aspose.Words.Saving.TxtListIndentation);
                returnValue = (Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(arg_self);
                int return_ = default(int);
                return_ = returnValue.Count;

                return return_;
            }
            catch (PyInterruptContextException)
            { return default(int); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(int);
            }
        }
        /// <summary>
        /// This method does no range check on arg_0. If the Count setter throws, the exception is
        /// reported and the method just returns, so the caller gets no signal either way.
        /// </summary>
        public static void set_Count(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtListIndentation returnValue = default(Aspose.Words.Saving.TxtListIndentation);
                returnValue = (Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(arg_self);

                returnValue.Count = arg_0;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Character is a char on the managed side but crosses as a UInt16 code unit;
        /// Convert.ToUInt16(char) maps every char exactly, so 'A' comes back as 65.
        /// </summary>
        public static UInt16 get_Character(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtListIndentation returnValue = default(Aspose.Words.Saving.TxtListIndentation);
                returnValue = (Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(arg_self);
                char return_ = default(char);
                return_ = returnValue.Character;

                return Convert.ToUInt16(return_);
            }
            catch (PyInterruptContextException)
            { return default(UInt16); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(UInt16);
            }
        }
        public static void set_Character(IntPtr arg_self, UInt16 arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtListIndentation returnValue = default(Aspose.Words.Saving.TxtListIndentation);
                returnValue = (Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(arg_self);
                char arg_0_conv = default(char);
                // Convert.ToChar(UInt16) cannot overflow because both types span 0 to 65535, so 65
                // becomes 'A', and every UInt16 value is accepted, including surrogate code units.
                arg_0_conv = Convert.ToChar(arg_0);

                returnValue.Character = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Turns a variant argument into an object and writes a handle to *argOut_1. It returns 1
        /// when the value is null (the null is passed to FromObjInstance as well) or is a
        /// TxtListIndentation, 0 for any other type, and -1 on an exception. On the 0 and -1 paths
        /// *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Words.Saving.TxtListIndentation)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtListIndentation)obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance and has
        /// no separate null branch; it returns 1 on a type match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object dobj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (dobj0 is Aspose.Words.Saving.TxtListIndentation)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtListIndentation)dobj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the resolved object passes the is test, which also accepts derived types,
        /// and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.TxtListIndentation) ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing the type first, so a handle of another type throws
        /// InvalidCastException inside the try and yields 0; failure here is 0, not the -1 that the
        /// cast methods return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for TxtListIndentation into *argOut_0 and returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtListIndentation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
