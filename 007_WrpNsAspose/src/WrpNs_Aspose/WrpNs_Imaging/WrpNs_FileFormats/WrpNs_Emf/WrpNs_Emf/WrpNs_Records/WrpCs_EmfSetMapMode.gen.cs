/*
 * Lets callers create an EmfSetMapMode record, get and set its MapMode, and test or convert
 * handles against the type, all through IntPtr handles and VariantArg pointers. GenericMarshaler
 * resolves each incoming handle to an object and wraps each outgoing one. MapMode crosses the
 * boundary as a plain int and is cast to and from the EmfMapMode enum. No state is shared between
 * calls. Apart from btp_IsAssignable, every method catches its exceptions: a
 * PyInterruptContextException is dropped silently, and any other is reported through ExchangeHost.
 * The method then returns zero, default(int) or a status code.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetMa_96D8E468
    {
        /// <summary>
        /// Creates a record with no source data. ctor_001 instead builds one from an existing
        /// EmfRecord handle.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetMapMode()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
            }

            return new System.IntPtr(0);
        }

        /// <summary>
        /// A handle that doesn't resolve to an EmfRecord makes the cast throw. The exception is
        /// reported and the method returns the zero pointer at its end.
        /// </summary>
        public static System.IntPtr ctor_001_EmfSetMapMode(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
            }

            return new System.IntPtr(0);
        }

        /// <summary>
        /// Returns the enum's underlying value. For example, a record whose MapMode was set from 1
        /// gives back 1. After a caught exception the method returns default(int), which is 0.
        /// </summary>
        public static int get_MapMode(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode)GenericMarshaler.ToObjInstance(self)).MapMode;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
            }

            return default(int);
        }

        /// <summary>
        /// A C# cast from int to an enum does no range check, so any int, including one that names
        /// no EmfMapMode member, is stored unchanged. A failure in the cast of self is reported,
        /// and the property is left as it was.
        /// </summary>
        public static void set_MapMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode)GenericMarshaler.ToObjInstance(self)).MapMode = ((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMapMode)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the object is not an EmfSetMapMode, and -1 on
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objVarEx1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a valid cast: its marshalled form is written and the
                // method returns 1.
                if (objVarEx1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVarEx1);
                    return 1;
                }


                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode castVarEx1 = objVarEx1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode;
                if (castVarEx1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castVarEx1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
                return -1;
            }
        }

        /// <summary>
        /// The handle goes through ToNotNullInstance and has no null branch. The as-cast gives null
        /// for other types, which leads to 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode castVarEx1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode;
                if (castVarEx1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castVarEx1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so an exception from resolving the handle propagates to the
        /// caller. Derived types also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on an object of another type. That exception is reported, and the
        /// method returns 0, the same value as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
                return 0;
            }
        }

        /// <summary>
        /// Writes the EmfSetMapMode Type object into *oarg_0. The method returns 1 on success and 0
        /// if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
                return 0;
            }
        }
    }
}
