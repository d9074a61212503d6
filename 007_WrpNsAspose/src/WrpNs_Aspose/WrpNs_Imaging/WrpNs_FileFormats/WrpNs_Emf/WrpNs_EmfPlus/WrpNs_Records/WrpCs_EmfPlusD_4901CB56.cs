/*
 * Exposes EmfPlusDrawImagePoints through IntPtr handles. It offers a constructor from an existing
 * EmfPlusRecord, get/set pairs for Compressed, ObjectId, ApplyingAnEffect, Relative,
 * ImageAttributesId, SrcUnit, SrcRect and PointData, and five btp_ type helpers. Values are
 * converted at the boundary by kind: booleans become Int32 1/0, the unit enum becomes its Int32
 * value, the RectangleF is wrapped in SiApiStruct, and objects become handles through
 * GenericMarshaler. Every method but btp_IsAssignable catches all exceptions. Interrupts are
 * dropped silently and other exceptions go to ExchangeHost.ReportException, after which getters
 * return 0 and btp_CastTo and btp_CastAs return -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using win = System.Drawing;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Holds no fields; each call works only on the objects named by its handle arguments.
    /// </summary>
    public static class WrpCs_EmfPlusD_4901CB56
    {
        /// <summary>
        /// Wraps the object behind an EmfPlusRecord handle in a new EmfPlusDrawImagePoints and
        /// returns its handle. A handle to anything that is not an EmfPlusRecord ends in a reported
        /// InvalidCastException and a 0 result.
        /// </summary>
        public static nint ctor_000_EmfPlusDrawImagePoints(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0) )));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // Interrupts end the call with 0 but are not passed to ReportException.
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// true crosses as 1 and false as 0; the catch blocks also return 0, so a 0 may stand for a
        /// failure.
        /// </summary>
        public static System.Int32 get_Compressed(IntPtr self)
        {
            try
            {
                return (System.Convert.ToInt32( ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).Compressed ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Convert.ToBoolean reads any nonzero argument, for example 5, as true.
        /// </summary>
        public static void set_Compressed(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).Compressed = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The property is itself a byte, so no conversion or range check is needed.
        /// </summary>
        public static System.Byte get_ObjectId(IntPtr self)
        {
            try
            {
                return (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).ObjectId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        public static void set_ObjectId(IntPtr self, System.Byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).ObjectId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ApplyingAnEffect uses the same bool-to-Int32 mapping as Compressed.
        /// </summary>
        public static System.Int32 get_ApplyingAnEffect(IntPtr self)
        {
            try
            {
                return (System.Convert.ToInt32( ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).ApplyingAnEffect ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// As with the other flags, 0 stores false and every other value stores true.
        /// </summary>
        public static void set_ApplyingAnEffect(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).ApplyingAnEffect = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Relative yields 1 for true, and 0 for false or for a failed call.
        /// </summary>
        public static System.Int32 get_Relative(IntPtr self)
        {
            try
            {
                return (System.Convert.ToInt32( ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).Relative ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        public static void set_Relative(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).Relative = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ImageAttributesId is already an Int32 and is returned as is, so a stored 0 and an error
        /// result look the same to the caller.
        /// </summary>
        public static System.Int32 get_ImageAttributesId(IntPtr self)
        {
            try
            {
                return (((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).ImageAttributesId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Stores the id unchanged; no range or existence check is made at this point.
        /// </summary>
        public static void set_ImageAttributesId(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).ImageAttributesId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the EmfPlusUnitType value as its underlying number through an explicit cast.
        /// </summary>
        public static System.Int32 get_SrcUnit(IntPtr self)
        {
            try
            {
                return ((System.Int32)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).SrcUnit );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// An explicit cast from int to an enum never fails in C#, so any number, including one
        /// with no named EmfPlusUnitType member, is stored as the unit.
        /// </summary>
        public static void set_SrcUnit(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).SrcUnit = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The RectangleF is placed in a new SiApiStruct&lt;RectangleF&gt; and that wrapper's
        /// handle is returned; FromNotNullInstance fits because a newly built wrapper is never
        /// null.
        /// </summary>
        public static nint get_SrcRect(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Imaging.RectangleF>( ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).SrcRect )));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Reads the rectangle out of the variant argument with
        /// GenericMarshaler.ToStcInstance&lt;RectangleF&gt; before assigning it.
        /// </summary>
        public static unsafe void set_SrcRect(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).SrcRect = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the point array as a handle through FromObjInstance, the call btp_CastTo also
        /// uses for a null source.
        /// </summary>
        public static nint get_PointData(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance( ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).PointData ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Converts the variant argument with SiApiArray_A55370F3.ToProtoArray, the same call the
        /// EmfPlusDrawBeziers helpers use for their PointData.
        /// </summary>
        public static unsafe void set_PointData(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(self)).PointData = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                ;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 when oarg_1 was filled, for a null source or an EmfPlusDrawImagePoints. It
        /// returns 0 when the object has another type, leaving oarg_1 untouched, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance( iarg_0 );
                {
                    // Null passes as a successful cast, so a caller cannot tell from the 1 alone
                    // whether it received a real record.
                    if (src is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(src);
                        return 1;
                    }
                    {
                        // as gives null rather than throwing on a type mismatch, so a mismatch
                        // reaches return 0 instead of the catch blocks.
                        var tr = src as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints;
                        if (tr is object)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance( tr );
                            return 1;
                        }
                    }
                    {
                        return (0);
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and reads it with ToNotNullInstance; the 1/0/-1
        /// result codes otherwise match btp_CastTo.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints;
                if (tr is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( tr );
                    return 1;
                }
                {
                    return (0);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfPlusDrawImagePoints or derives from it, else 0. With
        /// no catch blocks, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints ? 1 : 0);
        }

        /// <summary>
        /// A hard cast means a wrong type throws, gets reported, and yields 0, so this method
        /// returns only 1 or 0 and never -1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints)GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }

        /// <summary>
        /// Hands out the Type object for EmfPlusDrawImagePoints as a handle and returns 1, or 0
        /// after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawImagePoints) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return (0);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (0);
            }
        }
    }
}
