/*
 * Exposes BezierSegment to an outside caller through static entry points that pass objects as
 * IntPtr handles instead of managed references. The constructor reads four PointF values from
 * VariantArg slots and returns a handle to the new segment. The two getters turn a handle back
 * into the segment and return one of its control points wrapped in SiApiStruct<PointF>. The btp_
 * methods answer type questions about a handle: cast, check, reinterpret and type lookup. Every
 * method except btp_IsAssignable catches exceptions at the boundary and returns a sentinel value
 * instead of letting them escape.
 */
using Aspose.Imaging;
using Aspose.Imaging.ShapeSegments;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ShapeSegments
{
    public static class WrpCs_BezierSe_C5ACA547
    {
        /// <summary>
        /// The Kind of each argument decides how its GCHandle target is read.
        /// VariantArgKind.GCHandle means the target is a SiApiStruct&lt;PointF&gt; and its Value is
        /// used; any other kind casts the target straight to PointF. A target of the wrong type
        /// throws InvalidCastException, which the general catch reports. The four points are
        /// passed, in order, to the BezierSegment constructor.
        /// </summary>
        unsafe static public IntPtr ctor_000_BezierSegment(VariantArg *arg_0, VariantArg *arg_1, VariantArg *arg_2, VariantArg *arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BezierSegment(((*arg_0).Kind) == VariantArgKind.GCHandle ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target, ((*arg_1).Kind) == VariantArgKind.GCHandle ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_1).Value).Target, ((*arg_2).Kind) == VariantArgKind.GCHandle ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_2).Value).Target, ((*arg_3).Kind) == VariantArgKind.GCHandle ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_3).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the zero handle is the only sign that no
                // segment was created.
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                // Other failures go to ExchangeHost before the zero handle is returned, so callers
                // must check for IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        static public IntPtr get_FirstControlPoint(IntPtr arg_self)
        {
            try
            {
                // The PointF is boxed into a new SiApiStruct<PointF> on every call so the value
                // type can be returned as an object handle. Later changes to the wrapper do not
                // reach the segment.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((BezierSegment)GenericMarshaler.ToObjInstance(arg_self)).FirstControlPoint));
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
        static public IntPtr get_SecondControlPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((BezierSegment)GenericMarshaler.ToObjInstance(arg_self)).SecondControlPoint));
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
        /// Returns 1 and writes the handle to argOut_1 when the argument is null or a
        /// BezierSegment. Returns 0 for any other type and leaves argOut_1 untouched. Returns -1
        /// when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instanceScopedInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null goes to FromObjInstance and
                // whatever that returns is written out.
                if (instanceScopedInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceScopedInstance).ToPointer(); 
                    return 1;
                }
                { if (instanceScopedInstance is BezierSegment castInstance0) 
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
        /// Unlike btp_CastTo, this reads the input through ToNotNullInstance and takes a handle,
        /// not a VariantArg. A failed `as` conversion gives 0, not a null result.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BezierSegment instanceScopedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as BezierSegment;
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
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is BezierSegment ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws for any object that is not a BezierSegment. All failures
        /// therefore return 0; there is no -1 code here.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BezierSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type object, which lets the caller identify the wrapped class.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BezierSegment)).ToPointer();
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
