/*
 * Bridges System.IO.FileAccess to the host, where the enum travels as its underlying int. CastTo
 * and CastAs test whether a variant or a non-null handle holds a FileAccess and write its int to
 * the out slot, giving 1 on a match, 0 otherwise and -1 on failure. ReInterpretObj casts without
 * testing and uses 0 for failure. AsUniEnum, TypeOf and GetType go the other way, handing the host
 * an object handle. Interrupts return the failure code quietly, and other exceptions are reported
 * through ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_IO
{
    ///<summary>
    /// <p>File access options</p>
    /// <p>FileAccess specifies the access mode for opening a file.</p>
    /// <p><b>Namespace:</b> System.IO</p>
    /// <p><b>Assembly:</b> System.Runtime</p>
    ///</summary>
    public static class WrpCs_FileAcce_0F81469D
    {
        /// <summary>
        /// A null variant fails the is test and gives 0, so only a boxed FileAccess writes the out
        /// slot.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value_0 is System.IO.FileAccess)
                {
                    var value = (System.IO.FileAccess)value_0;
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


        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value_0 is System.IO.FileAccess)
                {
                    var value = (System.IO.FileAccess)value_0;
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
        /// This one has no handler, so an exception from ToNotNullInstance leaves the method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var value_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (value_0 is System.IO.FileAccess)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// A handle whose object is not a matching boxed value makes the unboxing cast throw; that
        /// is reported and returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *(oarg_1) = (int)(System.IO.FileAccess)GenericMarshaler.ToObjInstance((iarg_0));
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
        /// Any int becomes a FileAccess, since enum casts do no range check: 7 is boxed as the
        /// unnamed value 7 rather than rejected.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var _unbox_self = (System.IO.FileAccess)self;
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
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.IO.FileAccess));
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
        /// An enum value's GetType is the enum type, so this hands back the same Type as
        /// btp_TypeOf, only reached through the value.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var _unbox_self = (System.IO.FileAccess)self;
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
