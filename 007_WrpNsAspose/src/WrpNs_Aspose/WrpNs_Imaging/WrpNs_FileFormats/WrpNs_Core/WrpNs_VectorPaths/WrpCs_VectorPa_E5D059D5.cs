/*
 * Lets native callers create a VectorPathRecordFactory and use it to turn raw bytes into a record.
 * The handle from the constructor must be passed back as arg_self to ProducePathRecord, and the
 * produced record comes back as another handle. The btp_ methods provide cast, assignability and
 * type queries for the factory class. Failures are reported through ExchangeHost unless they are
 * interrupts, and the call then returns IntPtr.Zero, 0 or -1 depending on the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_VectorPa_E5D059D5
    {
        /// <summary>
        /// Takes no arguments. FromNotNullInstance fits because a newly constructed factory is
        /// never null; IntPtr.Zero therefore means the constructor threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_VectorPathRecordFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory());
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
        /// Converts the PyBytesArg to a byte array with ToBytes and passes it to ProducePathRecord
        /// on the factory behind arg_self. The result goes out through FromObjInstance, which the
        /// btp_CastTo methods also use for null. A zero handle can also mean a reported error or an
        /// interrupt.
        /// </summary>
        public static unsafe IntPtr call_000_ProducePathRecord(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory)GenericMarshaler.ToObjInstance(arg_self))
                    .ProducePathRecord(GenericMarshaler.ToBytes(arg_0)));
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
        /// Returns 1 with a handle written for null or for a VectorPathRecordFactory or derived
        /// object. It returns 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object __valGeneric = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast, and its marshaled form is written to the out
                // pointer.
                if (__valGeneric == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valGeneric).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory __val = __valGeneric as Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory;
                if (__val != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                        return 1;
                    }
                }
                else
                {
                    return 0;
                }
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
        /// Has no null branch because ToNotNullInstance resolves the handle; it returns 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory __val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory;
                if (__val != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                        return 1;
                    }
                }
                else
                {
                    return 0;
                }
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
        /// Gives 1 when the object is a VectorPathRecordFactory or derived type, else 0. An
        /// exception here is not caught and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory? 1 : 0;
        }

        /// <summary>
        /// Casts without a test, so a mismatched object throws InvalidCastException, which is
        /// reported; the method returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes a handle to the Type object for VectorPathRecordFactory; returns 1 on success and
        /// 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory))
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
    }
}
