/*
 * Exposes EmfPlusPen to a foreign caller through flat static functions that pass IntPtr handles
 * instead of managed references. The constructor creates a pen and returns a handle. Each property
 * accessor turns the self handle back into the pen with GenericMarshaler.ToObjInstance, then reads
 * or writes Type, PenData or BrushObject. The btp_ functions answer cast and type questions about
 * arbitrary handles. No state is kept between calls. Every function except btp_IsAssignable
 * swallows PyInterruptContextException silently and sends any other exception to
 * ExchangeHost.ReportException, then returns a default or status value.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_B175D6EA
    {
        /// <summary>
        /// The new pen is marshalled with FromNotNullInstance because a freshly constructed object
        /// is never null. If construction throws, the exception is reported and IntPtr.Zero comes
        /// back.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPen()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike the general catch below;
                // the caller gets the same zero handle either way.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The self handle is cast straight to EmfPlusPen, so a handle to any other type throws
        /// InvalidCastException. That exception is reported and the caller receives 0.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is stored exactly as given; no range check happens in this function.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter is void, so a reported exception leaves the caller with no return
                // value that shows the write was skipped.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The pen's current PenData is marshalled into a new handle with FromObjInstance; any
        /// exception on the way gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PenData(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PenData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The value handle is resolved and cast to EmfPlusPenData before the assignment runs. If
        /// the cast throws, the exception is reported and the pen keeps its previous PenData.
        /// </summary>
        public static void set_PenData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PenData = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same path as get_PenData, returning the pen's BrushObject as a handle.
        /// </summary>
        public static IntPtr get_BrushObject(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BrushObject);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Like set_PenData, but the value handle must resolve to an EmfPlusBrush (or a subtype)
        /// for the assignment to happen.
        /// </summary>
        public static void set_BrushObject(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BrushObject = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Tries to cast a variant argument to EmfPlusPen and writes the resulting handle into
        /// argOut_1[0]. It returns 1 on success, 0 when the value is another type (argOut_1 left
        /// untouched), and -1 when an exception was caught. For example, a variant holding an
        /// EmfPlusPenData yields 0, and one holding a pen yields 1.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instInVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshalled form of null is written
                // out and 1 is returned.
                if (instInVar == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instInVar).ToPointer();
                    return 1;
                }
                // "as" gives null rather than throwing for a wrong type, which is how the 0 result
                // is reached without an exception.
                var instAsT1427902550_ = instInVar as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen;
                if (instAsT1427902550_ != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAsT1427902550_).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance, so it has no
        /// null branch; the 1, 0 and -1 codes mean the same.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instInVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var instAsT1427902550_ = instInVar as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen;
                if (instAsT1427902550_ != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAsT1427902550_).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method. Otherwise
        /// it returns 1 for an EmfPlusPen or any subclass, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of "as", so a wrong type throws and is reported. Here 0 covers
        /// both a wrong type and an interrupt, while 1 means argOut_1[0] holds the handle.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type object for EmfPlusPen into argOut_0[0], returning 1,
        /// or 0 if an exception was caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPen)).ToPointer();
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
