/*
 * Gives a caller that holds only IntPtr handles access to an EmfExtTextOutW record. The caller can
 * create the record, read and write its Bounds rectangle, graphics mode, X and Y scale factors and
 * WEmrText object, and check or convert an object's type against the record class. Handles are
 * resolved through GenericMarshaler on every call, and nothing is cached. The Bounds rectangle
 * leaves inside an SiApiStruct<Rectangle> box, while the setter accepts either that box or a bare
 * Rectangle, chosen by the variant's Kind. Exceptions become fixed return values, except in
 * btp_IsAssignable.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfExtTe_4761DFF9
    {
        #region constructors
        /// <summary>
        /// Creates the record from an existing EmfRecord handle. A handle to another type throws
        /// InvalidCastException inside the try, which is reported and answered with IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfExtTextOutW(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is filtered first and returns IntPtr.Zero without a
                // report. It has to come before catch (Exception), which would otherwise cover it
                // and make this clause a compile error.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_EmfExtTextOutW()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region properties
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                // Each read wraps the current Bounds in a new SiApiStruct<Rectangle> and hands out
                // the handle of that box, not of a bare Rectangle. On failure the result is
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The rectangle arrives in one of two shapes, chosen by arg_0-&gt;Kind. With Kind 1 the
        /// GCHandle target is an SiApiStruct&lt;Rectangle&gt; and its Value is used; with any other
        /// Kind the target is cast straight to Rectangle. A target of the wrong type, or a handle
        /// that GCHandle.FromIntPtr rejects, throws and is reported, and Bounds is not assigned.
        /// </summary>
        public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).Bounds = ((arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_IGraphicsMode(IntPtr arg_self)
        {
            try
            {
                // The EmfGraphicsMode value is cast to int. A failed read returns 0, which a
                // caller cannot tell apart from a stored mode whose value is 0.
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).IGraphicsMode;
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
        /// The int is cast to EmfGraphicsMode without a check, because C# enum casts accept any
        /// number. For example, passing 99 stores 99, and a later get_IGraphicsMode returns 99.
        /// </summary>
        public static void set_IGraphicsMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).IGraphicsMode = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_ExScale(IntPtr arg_self)
        {
            try
            {
                // The scale passes through as a float. On failure 0f is returned, the same as a
                // genuine zero scale.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).ExScale;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// The value is handed to the record as given; nothing here checks its range, so zero,
        /// negative or NaN scales reach the record's own setter unchanged.
        /// </summary>
        public static void set_ExScale(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).ExScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_EyScale(IntPtr arg_self)
        {
            try
            {
                // Reads the Y scale in the same way as get_ExScale, with 0f as the failure value.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).EyScale;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static void set_EyScale(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).EyScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_WEmrText(IntPtr arg_self)
        {
            try
            {
                // The WEmrText object is returned as a handle. A failure on either catch path
                // yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).WEmrText);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle is cast to EmfText before the assignment, so a handle to another
        /// type throws, is reported, and WEmrText keeps its previous object.
        /// </summary>
        public static void set_WEmrText(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_self)).WEmrText = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region methods
        #endregion
        #region group MethodsCastTo
        /// <summary>
        /// The result has three states: 1 with a handle in argOut_1 when the variant is null or
        /// holds an EmfExtTextOutW, 0 when it holds anything else, and -1 when resolving or
        /// wrapping throws. argOut_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inFromObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: the caller receives the handle made for null
                // together with 1.
                if ((((object)inFromObj) is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inFromObj).ToPointer();
                    return 1;
                }

                var asInstance_1 = inFromObj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW;
                if ((asInstance_1 is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance_1).ToPointer();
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
        /// Uses the same result codes as btp_CastTo, but the argument is an IntPtr resolved by
        /// ToNotNullInstance, and there is no explicit null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var asResult_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW;
                if ((asResult_1 is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asResult_1).ToPointer();
                    return 1;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. Without a try block, any exception from ToNotNullInstance
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A hard cast replaces as here, so a mismatched object throws InvalidCastException, which
        /// is reported. Failure is signalled by 0, not by the -1 that the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out a handle to typeof(EmfExtTextOutW) and returns 1. A return of 0 means the
        /// wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtTextOutW)).ToPointer();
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
        #endregion

}
}
