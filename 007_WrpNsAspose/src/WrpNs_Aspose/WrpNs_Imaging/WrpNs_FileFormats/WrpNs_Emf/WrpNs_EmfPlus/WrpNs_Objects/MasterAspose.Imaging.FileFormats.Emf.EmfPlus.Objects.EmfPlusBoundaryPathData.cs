/*
 * Wraps EmfPlusBoundaryPathData for a caller working with handles. The caller can create one, get
 * or replace its BoundaryPathData (an EmfPlusPath), and run the type tests and casts. Every
 * property access resolves arg_self with GenericMarshaler.ToObjInstance and hard-casts it. A
 * handle to any other type therefore fails with InvalidCastException, which is reported instead of
 * thrown. Results return as handles from FromObjInstance or FromNotNullInstance, with IntPtr.Zero
 * or a status code standing for failure.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_7F859600
    {
        /// <summary>
        /// FromNotNullInstance fits a freshly constructed object, which cannot be null; IntPtr.Zero
        /// is returned if either step throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusBoundaryPathData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusBoundaryPathData());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The nested path goes out as its own handle; IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_BoundaryPathData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusBoundaryPathData)GenericMarshaler.ToObjInstance(arg_self)).BoundaryPathData);
            }

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle must resolve to an EmfPlusPath or null. Anything else throws at the
        /// cast and is reported, and the old path stays in place.
        /// </summary>
        public static void set_BoundaryPathData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EmfPlusBoundaryPathData)GenericMarshaler.ToObjInstance(arg_self)).BoundaryPathData = (EmfPlusPath)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }

            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Has a three-way result: 1 and a written slot for null or a match, 0 for another type,
        /// and -1 when something threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable.
                if (__tmpObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                EmfPlusBoundaryPathData __tmpInstOf_1 = __tmpObj_0 as EmfPlusBoundaryPathData;

                if (__tmpInstOf_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpInstOf_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, except that null is not special-cased here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusBoundaryPathData __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusBoundaryPathData;

                if (__tmpObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs a plain is-test with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusBoundaryPathData ? 1 : 0;
        }

        /// <summary>
        /// A mismatched object makes the cast throw; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusBoundaryPathData)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the type handle of EmfPlusBoundaryPathData through argOut_0; it returns 1 on
        /// success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBoundaryPathData)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
