/*
 * Exposes Aspose.Cells.CustomImplementationFactory to the native host: a parameterless constructor
 * plus the btp_ entry points that test and convert handles. Objects cross the boundary only as
 * GenericMarshaler handles. A PyInterruptContextException makes a method return its default
 * silently, and any other exception is reported through ExchangeHost.ReportException before the
 * default comes back.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CustomIm_A6AC0F42
    {
        /// <summary>
        /// Returns a handle to a new factory, or IntPtr.Zero on any caught exception.
        /// </summary>
        public static IntPtr ctor_000_CustomImplementationFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.CustomImplementationFactory());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tries to view a variant as this factory type. Returns 1 with argOut_1 written for null
        /// or a matching object (a subclass also matches), 0 for another type, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object localObj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is wrapped through FromObjInstance.
                if (localObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj1).ToPointer();
                    return 1;
                }
                Aspose.Cells.CustomImplementationFactory localObj2 = localObj1 as Aspose.Cells.CustomImplementationFactory;
                if (localObj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj2).ToPointer();
                    return 1;
                }
                // A non-matching type returns 0 without a report and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Same test starting from an object handle. It reads through ToNotNullInstance, so there
        /// is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.CustomImplementationFactory localObj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CustomImplementationFactory;
                if (localObj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Type test only: 1 when the object is this type or derived from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CustomImplementationFactory) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts with a hard cast, so a wrong type ends as a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.CustomImplementationFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the factory's System.Type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CustomImplementationFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }
    }
}
