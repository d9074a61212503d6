using System;

using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common;

// Auto-generated. Do not edit.

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
    /// <summary>Public type <see cref="BezierCurve"/>.</summary>
    public static class WrpCs_BezierCu_EC25F3A9
    {
        #region Constructors
        public static unsafe nint ctor_000_BezierCurve(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                Coordinate l_0;
                Coordinate l_1;
                Coordinate l_2;
                Coordinate l_3;
                if ((*arg_0).Kind == 1)
                {
                    l_0 = ((SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value;
                }
                else
                {
                    l_0 = (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                }

                if ((*arg_1).Kind == 1)
                {
                    l_1 = ((SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value;
                }
                else
                {
                    l_1 = (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target;
                }

                if ((*arg_2).Kind == 1)
                {
                    l_2 = ((SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
                }
                else
                {
                    l_2 = (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target;
                }

                if ((*arg_3).Kind == 1)
                {
                    l_3 = ((SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value;
                }
                else
                {
                    l_3 = (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target;
                }

                return GenericMarshaler.FromNotNullInstance(new BezierCurve(l_0, l_1, l_2, l_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Methods

        public static unsafe void call_000_Linearize(nint arg_self, VariantArg* arg_0, double arg_1)
        {
            try
            {
                ((BezierCurve)GenericMarshaler.ToObjInstance(arg_self)).Linearize(SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint call_000_CoordinateAt(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((BezierCurve)GenericMarshaler.ToObjInstance(arg_self)).CoordinateAt(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Properties

        public static nint get_C0(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((BezierCurve)GenericMarshaler.ToObjInstance(arg_self)).C0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_C1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((BezierCurve)GenericMarshaler.ToObjInstance(arg_self)).C1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_C2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((BezierCurve)GenericMarshaler.ToObjInstance(arg_self)).C2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_C3(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((BezierCurve)GenericMarshaler.ToObjInstance(arg_self)).C3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Type Converters

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is BezierCurve)
                {
                    BezierCurve objInstance =
                        (BezierCurve)varInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                BezierCurve objInstance;
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInstance is BezierCurve)
                {
                    objInstance = (BezierCurve)varInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BezierCurve))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BezierCurve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BezierCurve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
