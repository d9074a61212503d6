/*
 * Gives a foreign caller read-only access to ProgressEventHandlerInfo objects, along with the cast
 * and type-query helpers for that class. Each getter resolves the handle, reads one property and
 * returns it either as a string handle or as an int. The event type is flattened to its enum's
 * integer value. As in the other wrappers, every try-wrapped method reports non-interrupt
 * exceptions to ExchangeHost and returns a sentinel instead of throwing. None of these methods
 * assigns to the wrapped object.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ProgressManagement
{
    using Aspose.Imaging.ProgressManagement;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;

    public static unsafe class WrpCs_Progress_B2B28AFA
    {
        /// <summary>
        /// Returns the description as a string handle, passing PyExceptionOrigin.PyInterrupt to
        /// FromString. Returns 0 on failure.
        /// </summary>
        public static nint get_Description(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex9)
            {
                ExchangeHost.ReportException(ex9);
                return 0;
            }
        }

        /// <summary>
        /// Returns the EventType as its integer value. 0 is also the failure value, so the return
        /// alone does not distinguish a failed read from an event type whose integer value is 0.
        /// </summary>
        public static int get_EventType(nint self)
        {
            try
            {
                return ((int)((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(self))
                    .EventType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex10)
            {
                ExchangeHost.ReportException(ex10);
                return 0;
            }
        }

        /// <summary>
        /// Returns MaxValue unchanged. Because the failure sentinel 0 is also a legal property
        /// value, an error is visible only through the exception reported to ExchangeHost.
        /// </summary>
        public static int get_MaxValue(nint self)
        {
            try
            {
                return ((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(self)).MaxValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex11)
            {
                ExchangeHost.ReportException(ex11);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same pattern as get_MaxValue: the raw int is returned, and 0 on failure.
        /// Each of the two values is read in a separate call.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                return ((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex12)
            {
                ExchangeHost.ReportException(ex12);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with either null or a ProgressEventHandlerInfo written to oarg_1, 0 for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj19 = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if ((obj19 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj19);
                    return 1;
                }

                if ((obj19 is ProgressEventHandlerInfo info0))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(info0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex37)
            {
                ExchangeHost.ReportException(ex37);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null input is excluded because the handle goes through ToNotNullInstance. A
                // non-matching type returns 0.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is ProgressEventHandlerInfo info0))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(info0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex40)
            {
                ExchangeHost.ReportException(ex40);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only for a ProgressEventHandlerInfo. Unlike the neighbouring methods, this
            // one is not wrapped in a try block.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is ProgressEventHandlerInfo) ? 1 : 0);
        }

        /// <summary>
        /// Uses a direct cast. A mismatched type throws, is reported and gives 0, while a null
        /// reference passes a reference-type cast.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex41)
            {
                ExchangeHost.ReportException(ex41);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for ProgressEventHandlerInfo and returns 1, or returns 0 after a
        /// failure.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ProgressEventHandlerInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex42)
            {
                ExchangeHost.ReportException(ex42);
                return 0;
            }
        }
    }
}
