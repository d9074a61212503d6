/*
 * Exposes Aspose.ThreeD.BonePose to an outside caller: a constructor, get and set pairs for Node,
 * Matrix and IsLocal, and cast and type queries. Objects cross as handles that GenericMarshaler
 * resolves with ToObjInstance and produces with FromObjInstance or FromNotNullInstance. Matrix
 * values go out wrapped in SiApiStruct<Matrix4> and come in as a VariantArg. The class holds no
 * state. Every member except btp_IsAssignable catches all exceptions, and only those other than
 * PyInterruptContextException reach ExchangeHost.ReportException. Setters return nothing, so a
 * failed set leaves no trace in the return value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    // Managed code to assist marshaling for:
    //   Aspose::ThreeD::BonePose        -- Direct mirror class
    public static class WrpCs_BonePose_5A85D81C
    {
        /// <summary>
        /// Calls the parameterless constructor. A 0 handle means it or the marshaling threw.
        /// </summary>
        public static nint ctor_000_BonePose()
        {
            try
            {
                Aspose.ThreeD.BonePose nwObj__1;
                nwObj__1 = new Aspose.ThreeD.BonePose( );
                return GenericMarshaler.FromNotNullInstance(nwObj__1);
            }
            catch (PyInterruptContextException _18)
            {
                return 0;
            }
            catch (System.Exception exn____2)
            {
                ExchangeHost.ReportException(exn____2);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Node through FromObjInstance, and 0 is also the failure result.
        /// </summary>
        public static nint get_Node(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(( ((Aspose.ThreeD.BonePose)GenericMarshaler.ToObjInstance(self)) .Node));
            }
            catch (PyInterruptContextException _19)
            {
                return 0;
            }
            catch (System.Exception exn____3)
            {
                ExchangeHost.ReportException(exn____3);
                return 0;
            }
        }
        /// <summary>
        /// The argument is cast to Node before assignment, so a handle to another type throws
        /// InvalidCastException and the property is left unchanged. Because the method is void, the
        /// failure shows only through ReportException.
        /// </summary>
        public static void set_Node(nint self, nint iarg_0)
        {
            try
            {
                ( ((Aspose.ThreeD.BonePose)GenericMarshaler.ToObjInstance(self)) .Node) = (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException _20)
            {
            }
            catch (System.Exception exn____4)
            {
                ExchangeHost.ReportException(exn____4);
            }
        }
        /// <summary>
        /// Matrix4 is wrapped in SiApiStruct&lt;Matrix4&gt;, and the handle of that wrapper is
        /// returned.
        /// </summary>
        public static nint get_Matrix(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(( ((Aspose.ThreeD.BonePose)GenericMarshaler.ToObjInstance(self)) .Matrix)));
            }
            catch (PyInterruptContextException _21)
            {
                return 0;
            }
            catch (System.Exception exn____5)
            {
                ExchangeHost.ReportException(exn____5);
                return 0;
            }
        }
        /// <summary>
        /// The new value is read from a VariantArg with ToStcInstance&lt;Matrix4&gt;, not from a
        /// handle like the one get_Matrix returns.
        /// </summary>
        public static unsafe void set_Matrix(nint self, VariantArg* iarg_0)
        {
            try
            {
                ( ((Aspose.ThreeD.BonePose)GenericMarshaler.ToObjInstance(self)) .Matrix) = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Matrix4>(iarg_0);
            }
            catch (PyInterruptContextException _22)
            {
            }
            catch (System.Exception exn____6)
            {
                ExchangeHost.ReportException(exn____6);
            }
        }
        /// <summary>
        /// The bool crosses as a single byte (UnmanagedType.I1). On failure false is returned, so
        /// it looks the same as a real false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsLocal(nint self)
        {
            try
            {
                return (( ((Aspose.ThreeD.BonePose)GenericMarshaler.ToObjInstance(self)) .IsLocal));
            }
            catch (PyInterruptContextException _23)
            {
                return false;
            }
            catch (System.Exception exn____7)
            {
                ExchangeHost.ReportException(exn____7);
                return false;
            }
        }
        /// <summary>
        /// Takes the bool as a single byte, matching the getter.
        /// </summary>
        public static void set_IsLocal(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ( ((Aspose.ThreeD.BonePose)GenericMarshaler.ToObjInstance(self)) .IsLocal) = iarg_0;
            }
            catch (PyInterruptContextException _24)
            {
            }
            catch (System.Exception exn____8)
            {
                ExchangeHost.ReportException(exn____8);
            }
        }

        /// <summary>
        /// Returns 1 for null or any BonePose, subclasses included, writing the handle to *oarg_1.
        /// Returns 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object exo_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (exo_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(exo_arg_0);
                    return 1; // true
                }
                else
                {
                    Aspose.ThreeD.BonePose exd_arg_0 = exo_arg_0 as Aspose.ThreeD.BonePose;
                    if (exd_arg_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(exd_arg_0);
                        return 1; // true
                    }
                    else
                    {
                        return 0; // false
                    }
                }
            }
            catch (PyInterruptContextException _25)
            {
                return -1; // error
            }
            catch (System.Exception exn____9)
            {
                ExchangeHost.ReportException(exn____9);
                return -1; // error
            }
        }

        /// <summary>
        /// The object comes from ToNotNullInstance, and 'as' alone decides between 1 and 0, with no
        /// null branch as in btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.ThreeD.BonePose cast____10 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.BonePose); // no coercion
                if ((cast____10 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast____10);
                    return 1; // true
                }
                else
                {
                    return 0; // false
                }
            }
            catch (PyInterruptContextException _26)
            {
                return -1; // error
            }
            catch (System.Exception exn____11)
            {
                ExchangeHost.ReportException(exn____11);
                return -1; // error
            }
        }

        /// <summary>
        /// Unprotected by try/catch, so exceptions from ToNotNullInstance leave the method.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.BonePose) ? 1 : 0);
        }

        /// <summary>
        /// A hard cast, so a wrong type throws, is reported and returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.BonePose)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1; // true
            }
            catch (PyInterruptContextException _27)
            {
                return 0; // false
            }
            catch (System.Exception exn____12)
            {
                ExchangeHost.ReportException(exn____12);
                return 0; // false
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for BonePose.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.BonePose));
                return 1; // true
            }
            catch (PyInterruptContextException _28)
            {
                return 0; // false
            }
            catch (System.Exception exn____13)
            {
                ExchangeHost.ReportException(exn____13);
                return 0; // false
            }
        }
    }
}
