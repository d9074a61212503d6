/*
 * Exposes a LayerMaskDataFull object to native callers through flat exported entry points. One
 * entry point creates an instance and returns it as a handle, get_/set_ pairs read and write its
 * properties, and the Bt-prefixed functions test, cast and describe the type. Every instance
 * function takes that handle as self and turns it back into the object with
 * GenericMarshaler.ToObjInstance, so a caller needs a handle from the constructor or another
 * marshaler call before it can use any accessor. Values cross the boundary as bytes, 32-bit
 * integers or further handles built by GenericMarshaler. Apart from btp_IsAssignable, every entry
 * point catches all exceptions and turns them into a report to ExchangeHost plus a 0 or -1 result,
 * or into nothing for setters.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    #region W0 

    #region WrpCls_LayerMaskDataFull_D932E723
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Layout", "CC0050:Class is hard to reuse")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CC0022:Member should not be static")]
    public static class WrpCs_LayerMas_D932E723
    {
        #region ctors
        #region ctor_000_LayerMaskDataFull_Void

        /// <summary>
        /// Creates a new LayerMaskDataFull and hands it back as a handle. A result of 0 means
        /// construction or marshaling failed, so the caller must check it before passing it as self
        /// to the accessors below.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_ctor_000")]
        public static System.IntPtr ctor_000_LayerMaskDataFull()
        {
            // A method marked UnmanagedCallersOnly must not let an exception escape to its native
            // caller, so the whole body sits in a try and every path returns a value.
            try
            {
                var v0 = new Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull();
                // FromNotNullInstance fits here because the result of new is never null.
                var v1 = GenericMarshaler.FromNotNullInstance(v0);
                return v1;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, unlike the general
                // catch below, so the caller sees only the 0 handle.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception goes to ExchangeHost before 0 is returned, the same pattern
                // that each accessor in this class follows.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
        #endregion

        #region UserMaskData
        #region get_UserMaskData

        /// <summary>
        /// Returns the user mask bytes as a native pointer produced by GenericMarshaler.FromBytes,
        /// or 0 if resolving self or converting the bytes throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_get_UserMaskData")]
        public static System.IntPtr get_UserMaskData(System.IntPtr self)
        {
            try
            {
                // The explicit cast means a handle to any other type throws InvalidCastException,
                // which is reported and yields 0.
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.UserMaskData;
                var v2 = GenericMarshaler.FromBytes(v1);
                return v2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_UserMaskData
        /// <summary>
        /// Replaces the user mask bytes with the array built from the caller's PyBytesArg. Because
        /// the setter returns nothing, a failed set shows up only through the exception report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_set_UserMaskData")]
        public static unsafe void set_UserMaskData(System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                // The conversion runs before the assignment, so a failing conversion leaves the
                // existing UserMaskData as it was.
                var v1 = GenericMarshaler.ToBytes(iarg_0);
                v0.UserMaskData = v1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region BackgroundColor
        #region get_BackgroundColor

        /// <summary>
        /// Reads the background color as a single byte. A 0 result can be a real value or a
        /// failure, and the return value alone cannot tell them apart.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_get_BackgroundColor")]
        public static System.Byte get_BackgroundColor(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.BackgroundColor;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_BackgroundColor
        /// <summary>
        /// The byte is written straight through with no range check here, so any limits are left to
        /// the LayerMaskDataFull property itself.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_set_BackgroundColor")]
        public static void set_BackgroundColor(System.IntPtr self, System.Byte iarg_0)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = iarg_0;
                v0.BackgroundColor = v1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region RealFlags
        #region get_RealFlags

        /// <summary>
        /// The flags leave as a raw byte, so the caller works with the bit pattern rather than with
        /// named enum members.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_get_RealFlags")]
        public static System.Byte get_RealFlags(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                // The enum is cast to byte before returning, so only the byte value of the flags
                // reaches the caller.
                var v1 = (System.Byte)v0.RealFlags;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_RealFlags
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_set_RealFlags")]
        public static void set_RealFlags(System.IntPtr self, System.Byte iarg_0)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                // C# enum casts do not validate, so any byte is accepted and stored, including bit
                // combinations that have no named LayerMaskFlags member.
                var v1 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)iarg_0;
                v0.RealFlags = v1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region EnclosingTop
        #region get_EnclosingTop

        /// <summary>
        /// Returns the top edge of the enclosing rectangle as a 32-bit integer. As with the other
        /// edges, 0 is both a legal coordinate and the failure value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_get_EnclosingTop")]
        public static System.Int32 get_EnclosingTop(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.EnclosingTop;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_EnclosingTop
        /// <summary>
        /// Sets one edge on its own. Nothing here keeps top above bottom or left before right, so a
        /// caller can build an inconsistent rectangle one edge at a time.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_set_EnclosingTop")]
        public static void set_EnclosingTop(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = iarg_0;
                v0.EnclosingTop = v1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region EnclosingLeft
        #region get_EnclosingLeft

        /// <summary>
        /// Getter for the left edge, with the same 0-on-failure contract as get_EnclosingTop.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_get_EnclosingLeft")]
        public static System.Int32 get_EnclosingLeft(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.EnclosingLeft;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_EnclosingLeft
        /// <summary>
        /// Setter for the left edge; like the other edge setters, it changes only this one value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_set_EnclosingLeft")]
        public static void set_EnclosingLeft(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = iarg_0;
                v0.EnclosingLeft = v1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region EnclosingBottom
        #region get_EnclosingBottom

        /// <summary>
        /// Getter for the bottom edge; a caught exception also reads as 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_get_EnclosingBottom")]
        public static System.Int32 get_EnclosingBottom(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.EnclosingBottom;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_EnclosingBottom
        /// <summary>
        /// Setter for the bottom edge, with no check against EnclosingTop.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_set_EnclosingBottom")]
        public static void set_EnclosingBottom(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = iarg_0;
                v0.EnclosingBottom = v1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region EnclosingRight
        #region get_EnclosingRight

        /// <summary>
        /// Getter for the right edge, with the same failure contract as the other edges.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_get_EnclosingRight")]
        public static System.Int32 get_EnclosingRight(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.EnclosingRight;
                return v1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_EnclosingRight
        /// <summary>
        /// Setter for the right edge, with no check against EnclosingLeft.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_set_EnclosingRight")]
        public static void set_EnclosingRight(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = iarg_0;
                v0.EnclosingRight = v1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region UserMaskRectangle
        #region get_UserMaskRectangle

        /// <summary>
        /// The Rectangle value is wrapped in SiApiStruct&lt;Rectangle&gt; so it can be handed out
        /// as an object handle. The caller therefore gets a handle to that wrapper, not four
        /// separate integers.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_get_UserMaskRectangle")]
        public static System.IntPtr get_UserMaskRectangle(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.UserMaskRectangle;
                var v2 = new SiApiStruct<Aspose.PSD.Rectangle>(v1);
                var v3 = GenericMarshaler.FromNotNullInstance(v2);
                return v3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_UserMaskRectangle
        /// <summary>
        /// Converts the VariantArg with ToStcInstance&lt;Rectangle&gt; and assigns the whole
        /// rectangle in one step, unlike the Enclosing edges, which are set one at a time.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerMaskDataFull_set_UserMaskRectangle")]
        public static unsafe void set_UserMaskRectangle(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(self);
                var v1 = GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0);
                v0.UserMaskRectangle = v1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion
        #region DualGens part
        #region btp_CastTo

        /// <summary>
        /// Casts an arbitrary variant to LayerMaskDataFull with a three-state result. It returns 1
        /// when the value is null or is a LayerMaskDataFull, and writes a handle to oarg_1. It
        /// returns 0 for any other type and leaves oarg_1 unwritten, and -1 when it catches an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerMaskDataFull_CastTo")]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {

            try
            {
                var v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, as null converts to any reference type
                // in C#. The handle written is whatever FromObjInstance produces for null.
                if (v0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }

                // The is-pattern also matches subclasses of LayerMaskDataFull.
                if (v0 is Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                // On a type mismatch it returns 0 and leaves *oarg_1 exactly as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // It returns -1 rather than 0, so a caught exception can be told apart from a
                // plain mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_CastAs

        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle resolved with ToNotNullInstance
        /// and has no null branch. It returns 1 and writes a handle on a match, 0 on a mismatch,
        /// and -1 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerMaskDataFull_CastAs")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {

            try
            {
                var v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// A pure type test that returns 1 or 0. Unlike the other entry points, it has no try block
        /// and writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerMaskDataFull_IsAssignable")]
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull ? 1 : 0;
        }
        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// Reinterprets a handle as LayerMaskDataFull with an explicit cast. A mismatch therefore
        /// throws InvalidCastException, which is reported and returns 0, whereas btp_CastAs returns
        /// 0 without a report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerMaskDataFull_ReInterpretObj")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {

            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull)GenericMarshaler.ToObjInstance(iarg_0);
                // The same object goes back out through FromObjInstance, so the caller receives a
                // new handle for it.
                System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                *oarg_1 = v1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region btp_TypeOf

        /// <summary>
        /// Writes a handle to the System.Type for LayerMaskDataFull into oarg_0 and returns 1. On a
        /// caught exception it returns 0 and leaves oarg_0 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerMaskDataFull_TypeOf")]
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {

            try
            {
                var v0 = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerMaskDataFull);
                System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                *oarg_0 = v1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #endregion
    }
    #endregion

    #endregion

}
