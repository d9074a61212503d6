/*
 * Converts System.IO.SeekOrigin values between the host, which passes them as ints, and boxed .NET
 * objects. CastTo (from a variant) and CastAs (from a non-null handle) write the int only when the
 * object is a SeekOrigin and return 1, else 0, with -1 for failure. ReInterpretObj casts straight
 * away and signals failure with 0. AsUniEnum, TypeOf and GetType produce object handles for the
 * host from an int or from the type. Interrupt exceptions return the failure code without a
 * report; any other exception is reported through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_IO
{
    ///<summary>
    /// <p>Seek options</p>
    /// <p>SeekOrigin is used with the Seek methods to indicate the origin of seeking operations.</p>
    /// <p><b>Namespace:</b> System.IO</p>
    /// <p><b>Assembly:</b> System.Runtime</p>
    ///</summary>
    public static class WrpCs_SeekOrig_1165A6E6
    {
        /// <summary>
        /// The out slot is written only on a match; a null or foreign object returns 0 and leaves
        /// it as it was.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value_0 is System.IO.SeekOrigin)
                {
                    var value = (System.IO.SeekOrigin)value_0;
                    *(oarg_1) = (int)(value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Runs the same check as btp_CastTo, but on the object behind a non-null handle.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value_0 is System.IO.SeekOrigin)
                {
                    var value = (System.IO.SeekOrigin)value_0;
                    *(oarg_1) = (int)(value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Without a try block, whatever ToNotNullInstance throws propagates out of this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var value_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (value_0 is System.IO.SeekOrigin)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// A foreign or null object makes the unboxing cast throw, which is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *(oarg_1) = (int)(System.IO.SeekOrigin)GenericMarshaler.ToObjInstance((iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        /// <summary>
        /// The int is cast without validation, so 5, beyond the last member End, is boxed as
        /// (SeekOrigin)5.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var _unbox_self = (System.IO.SeekOrigin)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(_unbox_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.IO.SeekOrigin));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        /// <summary>
        /// The result depends on the enum type alone and never on self, so it matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var _unbox_self = (System.IO.SeekOrigin)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(_unbox_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }


    }
}
