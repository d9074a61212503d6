/*
 * Gives unmanaged callers the ShapeLock, GraphicalObjectLock and AsIShape values of an
 * IGraphicalObject, and lets them test or convert variants against that interface. The getters
 * resolve the handle with GenericMarshaler.ToObjInstance, cast it to IGraphicalObject, and hand
 * the property to GenericMarshaler.FromImplInstance, which writes argRes. The btp_ methods answer
 * with integer codes instead. All methods but btp_IsAssignable catch every exception, dropping
 * PyInterruptContextException and reporting the rest through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGraphic_DD2836A9
    {
        /// <summary>
        /// Reads ShapeLock through the IGraphicalObject cast. A handle for another type throws
        /// InvalidCastException, which is reported, and this method then writes nothing to argRes.
        /// </summary>
        public static unsafe void get_ShapeLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGraphicalObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_ShapeLock, for the GraphicalObjectLock property.
        /// </summary>
        public static unsafe void get_GraphicalObjectLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGraphicalObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectLock, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path, for the AsIShape view of the object.
        /// </summary>
        public static unsafe void get_AsIShape(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGraphicalObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIShape, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant is null or an IGraphicalObject. Returns
        /// 0 without writing otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and maps to FromObjInstance(null).
                if (arg_self == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1;
                }
                else if (arg_self is Aspose.Slides.IGraphicalObject castRes_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// With ToVarNotNullInstance and no null branch, only a real IGraphicalObject yields 1.
        /// Other values give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IGraphicalObject castRes_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Not wrapped in try, so exceptions from ToVarNotNullInstance propagate. A null value
            // fails the is-test and returns 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IGraphicalObject))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Returns 1 after writing the pointer for typeof(IGraphicalObject), and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IGraphicalObject)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
