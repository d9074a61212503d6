/*
 * Exposes the BrushStyle enum to a host across an unmanaged boundary, where enum values travel as
 * plain ints and objects travel as handles resolved by GenericMarshaler. CastTo and CastAs check
 * what a handle or variant holds and write out its int. IsAssignable only tests the type, and
 * ReInterpretObj casts without testing. AsUniEnum boxes an int back into a handle, while TypeOf
 * and GetType return Type objects. No state is kept between calls, and each call resolves its own
 * arguments.
 */
using System;
using Aspose.Gis;
using Aspose.Gis.Common;
using Aspose.Gis.Painting;
using Aspose.Gis.Common.ProjectedCoordinateSystems;
using Aspose.Gis.Common.GeographicCoordinateSystems;
using Aspose.Gis.Common.VerticalCoordinateSystems;
using Aspose.Gis.Common.MapProjections;
using Aspose.Gis.Common.MapProjectionCollections.Common;
using Aspose.Gis.Common.DatumTransformations;
using Aspose.Gis.InterpolationRasters;
using Aspose.Gis.Querying;
using Aspose.Gis.Formats.Tab;
using Aspose.Gis.InterpolationRasters.Methods;
using Aspose.Gis.GlobeModeling;
using Aspose.Gis.FieldTypes;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
    public static class WrpCs_BrushSty_664EC303
    {
        /// <summary>
        /// Returns 1 and writes the enum's int when the variant holds a BrushStyle, and 0 for any
        /// other object, including null. It returns -1 when an exception is thrown. A
        /// PyInterruptContextException gives -1 without being passed to
        /// ExchangeHost.ReportException, as in the other methods here that have a try block.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object var = GenericMarshaler.ToVarInstance(arg_0);
                if((var is BrushStyle))
                {
                    BrushStyle res = ((BrushStyle)(var));
                    *argOut_1 = (int)(res);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)-1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the argument is a raw handle
        /// resolved with ToNotNullInstance rather than a variant.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                BrushStyle var;
                Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is BrushStyle)
                {
                    var = (BrushStyle)obj;
                    *argOut_1 = (Int32)var;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)-1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from resolving the handle goes straight to the
        /// caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) is BrushStyle))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without checking the type first, so a mismatched object throws, is reported, and
        /// yields 0. Unlike the two cast methods above, failure here is 0, never -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint  arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((BrushStyle)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int from the host into a boxed BrushStyle handle. A C# enum cast accepts any
        /// int, so a value that matches no named member is boxed as well.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((BrushStyle)(arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no value and writes a handle to the BrushStyle Type object. It returns 0 only if
        /// marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BrushStyle)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Because the int is cast to BrushStyle before GetType is called, the result is the
        /// BrushStyle type for every input; for example, 0 and 99 both give the same Type object.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((BrushStyle)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // class WrpCs_BrushSty_664EC303
} // namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
