/*
 * Exposes LineSegment through static handle-based entry points. A two-point constructor creates a
 * segment and returns its handle. Two getters return the start and end points as
 * SiApiStruct<PointF> wrappers. The btp_ methods test and convert handles against LineSegment.
 * Caught exceptions become sentinel returns: a zero handle, -1, or 0 depending on the method.
 * Every exception except PyInterruptContextException is first reported through ExchangeHost.
 */
using Aspose.Imaging;
using Aspose.Imaging.ShapeSegments;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ShapeSegments
{
    public static class WrpCs_LineSegm_30B0B617
    {
        /// <summary>
        /// Each VariantArg holds either a SiApiStruct&lt;PointF&gt; or a boxed PointF, and Kind
        /// selects which. The first argument becomes the start point and the second the end point
        /// of the new LineSegment.
        /// </summary>
        unsafe static public IntPtr ctor_000_LineSegment(VariantArg *arg_0, VariantArg *arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LineSegment(((*arg_0).Kind) == VariantArgKind.GCHandle ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target, ((*arg_1).Kind) == VariantArgKind.GCHandle ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts produce a zero handle without a report.
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        static public IntPtr get_StartPoint(IntPtr arg_self)
        {
            try
            {
                // StartPoint is read through the ShapeSegment base type. The cast to LineSegment
                // still comes first, so a handle to any other ShapeSegment throws and returns a
                // zero handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((ShapeSegment)(LineSegment)GenericMarshaler.ToObjInstance(arg_self)).StartPoint));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        static public IntPtr get_EndPoint(IntPtr arg_self)
        {
            try
            {
                // Same path as get_StartPoint, reading EndPoint from the ShapeSegment base.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((ShapeSegment)(LineSegment)GenericMarshaler.ToObjInstance(arg_self)).EndPoint));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Result codes: 1 means written (null or LineSegment), 0 means the type does not match, -1
        /// means an exception was caught. argOut_1 is written only on 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instanceScopedInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast, and the value FromObjInstance gives for null is
                // written out.
                if (instanceScopedInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceScopedInstance).ToPointer(); 
                    return 1;
                }
                { if (instanceScopedInstance is LineSegment castInstance0) 
                    { 
                        *argOut_1 = GenericMarshaler.FromObjInstance(castInstance0).ToPointer(); 
                        return 1;
                    } 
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
        /// <summary>
        /// Takes a handle and resolves it with ToNotNullInstance. A non-LineSegment returns 0
        /// without writing argOut_1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineSegment instanceScopedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as LineSegment;
                if (instanceScopedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceScopedInstance).ToPointer(); 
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
        /// <summary>
        /// This is unguarded, so marshaling exceptions reach the caller directly.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is LineSegment ? 1 : 0;
        }
        /// <summary>
        /// A failed cast is caught and returns 0, the same value as an interrupt.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LineSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Returns a handle to typeof(LineSegment).
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineSegment)).ToPointer();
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
    }
}
