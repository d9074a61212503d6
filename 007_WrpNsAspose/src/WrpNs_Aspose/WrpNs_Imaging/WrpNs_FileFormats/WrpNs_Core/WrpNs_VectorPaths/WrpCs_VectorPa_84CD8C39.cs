/*
 * Converts the VectorPathType enum between a short on the native side and a boxed .NET value
 * behind a handle. In one direction, the code tests or unboxes a handle's object and writes its
 * numeric value through a short pointer. In the other, it rebuilds a boxed enum, or its Type, from
 * a short. Failures are reported through ExchangeHost unless they are interrupts, after which the
 * cast methods return -1 and the others 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_VectorPa_84CD8C39
    {
        /// <summary>
        /// Unlike the class wrappers, this has no null branch: a null VariantArg value fails the is
        /// test and returns 0. On a match the enum is narrowed to short and written, so a member
        /// whose underlying number is 2 arrives as 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                object __valGeneric = GenericMarshaler.ToVarInstance(arg_0);

                if (__valGeneric is Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)
                {
                    Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType __val = (Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)__valGeneric;
                    {
                        *argOut_1 = (short)__val;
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
        /// Applies the same test as btp_CastTo to an object handle resolved with ToNotNullInstance.
        /// It returns 1 with the short written, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                object __valGeneric = GenericMarshaler.ToNotNullInstance(arg_0);

                if (__valGeneric is Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)
                {
                    Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType __val = (Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)__valGeneric;
                    {
                        *argOut_1 = (short)__val;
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
        /// With no try block, an exception from ToNotNullInstance reaches the caller rather than
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. If the resolved object is null the unboxing throws
        /// NullReferenceException; if the object cannot be unboxed as VectorPathType it throws
        /// InvalidCastException. Either exception is reported and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                *argOut_1 = (short)(Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Builds a boxed VectorPathType from a raw short and returns its handle. C# enum casts do
        /// not check the value, so a short that matches no named member, say 99, still yields an
        /// enum object holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short arg_self, void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)arg_self)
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
        /// Writes a handle to the Type object for VectorPathType; returns 1, or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType))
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
        /// Boxes the short as VectorPathType before calling GetType, so the written Type is
        /// VectorPathType for every arg_self value, the same result btp_TypeOf gives without an
        /// instance.
        /// </summary>
        public static unsafe int btp_GetType(short arg_self, void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)arg_self).GetType())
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


    } // end of class WrpCs_VectorPa_84CD8C39
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
