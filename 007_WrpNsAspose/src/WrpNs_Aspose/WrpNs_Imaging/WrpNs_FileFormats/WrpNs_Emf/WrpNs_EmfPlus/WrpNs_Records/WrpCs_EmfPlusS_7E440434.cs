/*
 * Exposes EmfPlusSetClipRect through static handle-based entry points: a constructor, getters and
 * setters for the combine mode and the clip rectangle, and type-check helpers. The combine mode
 * crosses as a byte converted through Int32. The RectangleF is a value type, so the getter wraps
 * it in SiApiStruct before making a handle. The setter accepts the rectangle in either that
 * wrapped form or as a plain boxed value, chosen by the variant's Kind field. Each method catches
 * its own exceptions and returns a fixed failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_7E440434
    {
        /// <summary>
        /// Converts arg_0 to EmfPlusRecord for the EmfPlusSetClipRect constructor and returns the
        /// new handle. It returns 0 if either step throws.
        /// </summary>
        public static nint ctor_000_EmfPlusSetClipRect(nint arg_0)
        {
            nint result;

            try
            {
                result = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// The combine mode goes out as the enum's Int32 value cut to a byte. For example, 2 stays
        /// 2, and a value above 255 would keep only its low eight bits.
        /// </summary>
        public static byte get_Cm(nint arg_self)
        {
            byte result;

            try
            {
                result = (byte)((Int32)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(arg_self)).Cm);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// Any byte is accepted. Casting through Int32 to EmfPlusCombineMode does not check that
        /// the value names a member of the enum.
        /// </summary>
        public static void set_Cm(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(arg_self)).Cm = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)((Int32)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF cannot be handed out directly as a handle here. It is wrapped in
        /// SiApiStruct&lt;RectangleF&gt;, and FromNotNullInstance returns a handle to that wrapper.
        /// </summary>
        public static nint get_ClipRect(nint arg_self)
        {
            nint result;

            try
            {
                result = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(arg_self)).ClipRect));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return result;
        }

        /// <summary>
        /// The setter accepts two encodings. When Kind is 1, the GCHandle target is expected to be
        /// the SiApiStruct wrapper that get_ClipRect produces, and its Value is taken. With any
        /// other Kind, the target is unboxed directly as RectangleF. If the target does not match
        /// the chosen form, the cast throws, the exception is reported, and ClipRect is left
        /// unchanged.
        /// </summary>
        public unsafe static void set_ClipRect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(arg_self)).ClipRect = (arg_0->Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value) : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmpVal = GenericMarshaler.ToVarInstance(arg_0);

                // Null is a successful cast, and the handle FromObjInstance produces for null is
                // written.
                if(tmpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }

                if (tmpVal is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)tmpVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the object is an EmfPlusSetClipRect, returns 0 when
        /// it is not, and returns -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The type test runs outside any try block, so marshaler exceptions propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect ? 1 : 0);
        }

        /// <summary>
        /// No type test is made before the cast. A mismatch is reported and 0 is returned, with
        /// *argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the System.Type for EmfPlusSetClipRect and returns 1, or returns 0
        /// if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipRect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
