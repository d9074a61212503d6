/*
 * Exposes WmfLineTo to an outside caller through static methods built on IntPtr handles and int
 * status codes, converting with GenericMarshaler. No properties are offered: only a parameterless
 * constructor and type operations for casting, testing and fetching the type. Except
 * btp_IsAssignable, each method catches failures, reports all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a sentinel.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Imaging;
using Aspose.Imaging.Masking;
using Aspose.Imaging.IntelligentSearch;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    #region WrpStc_WmfLineTo
    public static class WrpCs_WmfLineT_74E49BEA
    {
        /// <summary>
        /// Returns a handle to a new WmfLineTo, or IntPtr.Zero if creation or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_WmfLineTo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new WmfLineTo()); ;
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set for null or any object passing the is test for WmfLineTo, 0
        /// for other types, and -1 after a caught exception. *oarg_1 is left unwritten on 0 and -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as success and yields a null handle.
                if (temp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp);
                    return 1;
                }	
                if (temp is WmfLineTo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfLineTo)temp);
                    return 1;
                }	
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: a null from ToNotNullInstance fails the is test and returns 0.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp is WmfLineTo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfLineTo)temp);
                    return 1;
                }	
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from resolving iarg_0 reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfLineTo) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for other types; it is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfLineTo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WmfLineTo) into *oarg_0. Returns 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfLineTo));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }
    }
    #endregion
}
