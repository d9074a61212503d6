/*
 * Gives the host conversions for System.IO.FileMode, whose values cross as plain ints. The two
 * cast entry points check a variant (CastTo) or a non-null handle (CastAs) for a boxed FileMode
 * and, on success, store its int and return 1, with 0 for no match and -1 for failure.
 * ReInterpretObj unboxes without checking and reports failure as 0. AsUniEnum, TypeOf and GetType
 * turn an int or the type itself into an object handle for the host. An interrupt returns the
 * failure code unreported; other exceptions pass through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_IO
{
    ///<summary>
    /// <p>File mode options</p>
    /// <p>FileMode specifies how the operating system should open a file.Use with the Open(String, FileMode) method.</p>
    /// <p><b>Namespace:</b> System.IO</p>
    /// <p><b>Assembly:</b> System.Runtime</p>
    ///</summary>
    public static class WrpCs_FileMode_10A568E3
    {
        /// <summary>
        /// Null and values of any other type both fail the is test, leaving the out slot untouched
        /// and returning 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value_0 is System.IO.FileMode)
                {
                    var value = (System.IO.FileMode)value_0;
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
        /// Runs the same test as btp_CastTo, on the object ToNotNullInstance resolves from the
        /// handle.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value_0 is System.IO.FileMode)
                {
                    var value = (System.IO.FileMode)value_0;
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
        /// There is no handler here: an exception thrown while resolving the handle escapes to the
        /// caller rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var value_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (value_0 is System.IO.FileMode)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Unboxing a value of another type, or null, throws; the handler reports it and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *(oarg_1) = (int)(System.IO.FileMode)GenericMarshaler.ToObjInstance((iarg_0));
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
        /// There is no range check: an int such as 42, which names no FileMode member, is still
        /// boxed as (FileMode)42.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var _unbox_self = (System.IO.FileMode)self;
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
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.IO.FileMode));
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
        /// self is used only for its type, so any int gives the same result as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var _unbox_self = (System.IO.FileMode)self;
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
