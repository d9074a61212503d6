/*
 * Exposes Aspose.Imaging.ImageAttributes to a host across an interop boundary as flat static entry
 * points. Each entry turns IntPtr handles back into managed objects through GenericMarshaler,
 * makes one call on the ImageAttributes instance, and hands results back as handles. Enumerated
 * arguments arrive as plain ints and are cast to Aspose enum types, colors arrive as VariantArg
 * pointers, and strings arrive as PyStringArg pointers. The host first gets a handle from the
 * constructor entry and passes it as self to the setter and clearer entries, while the btp_
 * entries test, cast and identify the type.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Holds no fields, so every call depends only on the handles passed in and on the state inside
    /// the ImageAttributes object that self refers to.
    /// </summary>
    public static class WrpCs_ImageAtt_25837853
    {
        /// <summary>
        /// Creates an ImageAttributes with its default settings and returns a handle that the host
        /// keeps and passes back as self to every other entry here. On a caught exception the
        /// result is default, which is IntPtr.Zero, so callers must treat a zero handle as failure.
        /// </summary>
        public static System.IntPtr ctor_000_ImageAttributes()
        {
            try
            {
                // A new expression never yields null, so the not-null marshaling call fits here.
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.ImageAttributes>(new Aspose.Imaging.ImageAttributes());
            }
            catch (PyInterruptContextException py_ic)
            {
                // A PyInterruptContextException is not passed to ExchangeHost, so the zero handle
                // is the only sign of it.
                return default;

            }
            catch (System.Exception ex)
            {
                // Every other exception goes to ExchangeHost.ReportException before the zero
                // handle is returned, so the error is recorded for the host instead of unwinding
                // across the interop boundary.
                ExchangeHost.ReportException(ex);
                return default;

            }

        }

        /// <summary>
        /// Converts both handles back to objects and applies the matrix using the one-argument
        /// overload. If self is not an ImageAttributes or iarg_0 is not a ColorMatrix, the cast
        /// throws InvalidCastException, and the general catch below reports it.
        /// </summary>
        public static void call_000_SetColorMatrix(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrix((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0));

            }
            catch (PyInterruptContextException py_ic)
            {
                // The void entries return nothing on either path, and this interrupt path reports
                // nothing at all.
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Works like call_000_SetColorMatrix, but also casts iarg_1 straight to ColorMatrixFlag.
        /// C# enum casts do not check range, so an int with no named member, such as 99, passes
        /// through unchanged and any check is left to SetColorMatrix.
        /// </summary>
        public static void call_001_SetColorMatrix(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrix((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.ColorMatrixFlag)iarg_1);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Casts iarg_2 to ColorAdjustType without a range check, just as iarg_1 is cast. The
        /// argument order matches SetColorMatrix(matrix, flag, adjustType).
        /// </summary>
        public static void call_002_SetColorMatrix(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrix((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.ColorMatrixFlag)iarg_1, (Aspose.Imaging.ColorAdjustType)iarg_2);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Clears the color matrix through the overload that takes no adjust type.
        /// </summary>
        public static void call_000_ClearColorMatrix(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearColorMatrix();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Takes the adjust type as an int and casts it to ColorAdjustType without checking it.
        /// </summary>
        public static void call_001_ClearColorMatrix(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearColorMatrix((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// iarg_0 and iarg_1 are two separate ColorMatrix handles passed in that order. Both casts
        /// target the same type, so if the host swaps them, the matrices are swapped with no error.
        /// </summary>
        public static void call_000_SetColorMatrices(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrices((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Passes the two matrix handles first, then iarg_2 cast to ColorMatrixFlag.
        /// </summary>
        public static void call_001_SetColorMatrices(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrices((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Imaging.ColorMatrixFlag)iarg_2);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Extends call_001_SetColorMatrices by casting iarg_3 to ColorAdjustType. Neither int is
        /// range-checked before the call.
        /// </summary>
        public static void call_002_SetColorMatrices(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorMatrices((Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Imaging.ColorMatrixFlag)iarg_2, (Aspose.Imaging.ColorAdjustType)iarg_3);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Passes the float threshold to SetThreshold as given, with no conversion or range check.
        /// </summary>
        public static void call_000_SetThreshold(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetThreshold(iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Passes the threshold as given and casts iarg_1 to ColorAdjustType.
        /// </summary>
        public static void call_001_SetThreshold(System.IntPtr self, float iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetThreshold(iarg_0, (Aspose.Imaging.ColorAdjustType)iarg_1);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Clears the threshold through the overload that takes no adjust type.
        /// </summary>
        public static void call_000_ClearThreshold(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearThreshold();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Clears the threshold for the ColorAdjustType cast from iarg_0.
        /// </summary>
        public static void call_001_ClearThreshold(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearThreshold((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Passes the gamma value straight to SetGamma, so any check on zero or negative values is
        /// up to the library.
        /// </summary>
        public static void call_000_SetGamma(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetGamma(iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Passes the gamma value and casts iarg_1 to ColorAdjustType.
        /// </summary>
        public static void call_001_SetGamma(System.IntPtr self, float iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetGamma(iarg_0, (Aspose.Imaging.ColorAdjustType)iarg_1);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Clears gamma through the overload that takes no adjust type.
        /// </summary>
        public static void call_000_ClearGamma(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearGamma();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Clears gamma for the ColorAdjustType cast from iarg_0.
        /// </summary>
        public static void call_001_ClearGamma(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearGamma((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Calls SetNoOp with no arguments beyond the instance.
        /// </summary>
        public static void call_000_SetNoOp(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetNoOp();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Calls SetNoOp with iarg_0 cast to ColorAdjustType.
        /// </summary>
        public static void call_001_SetNoOp(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetNoOp((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Calls ClearNoOp with no adjust type.
        /// </summary>
        public static void call_000_ClearNoOp(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearNoOp();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Calls ClearNoOp with iarg_0 cast to ColorAdjustType.
        /// </summary>
        public static void call_001_ClearNoOp(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearNoOp((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Receives both colors as VariantArg pointers and unpacks each one by value into
        /// Aspose.Imaging.Color with ToStcInstance. They go to SetColorKey in the same order they
        /// arrive.
        /// </summary>
        public unsafe static void call_000_SetColorKey(System.IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorKey(GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Unpacks the two colors as call_000_SetColorKey does and casts the trailing int to
        /// ColorAdjustType.
        /// </summary>
        public unsafe static void call_001_SetColorKey(System.IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetColorKey(GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1), (Aspose.Imaging.ColorAdjustType)iarg_2);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Removes the color key through the overload that takes no adjust type.
        /// </summary>
        public static void call_000_ClearColorKey(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearColorKey();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Removes the color key for the ColorAdjustType cast from iarg_0.
        /// </summary>
        public static void call_001_ClearColorKey(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearColorKey((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Casts iarg_0 to ColorChannelFlag with no validation, so the int reaches SetOutputChannel
        /// unchanged.
        /// </summary>
        public static void call_000_SetOutputChannel(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetOutputChannel((Aspose.Imaging.ColorChannelFlag)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Casts the channel from iarg_0 and the adjust type from iarg_1, in that order.
        /// </summary>
        public static void call_001_SetOutputChannel(System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetOutputChannel((Aspose.Imaging.ColorChannelFlag)iarg_0, (Aspose.Imaging.ColorAdjustType)iarg_1);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Calls ClearOutputChannel with no adjust type.
        /// </summary>
        public static void call_000_ClearOutputChannel(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearOutputChannel();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Calls ClearOutputChannel with iarg_0 cast to ColorAdjustType.
        /// </summary>
        public static void call_001_ClearOutputChannel(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearOutputChannel((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Converts the profile name from a PyStringArg pointer into a managed string with
        /// GenericMarshaler.ToString before SetOutputChannelColorProfile is called.
        /// </summary>
        public unsafe static void call_000_SetOutputChannelColorProfile(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(iarg_0));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Converts the profile name the same way and casts iarg_1 to ColorAdjustType.
        /// </summary>
        public unsafe static void call_001_SetOutputChannelColorProfile(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.ColorAdjustType)iarg_1);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Clears the profile through the overload that takes no adjust type.
        /// </summary>
        public static void call_000_ClearOutputChannelColorProfile(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearOutputChannelColorProfile();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Clears the profile for the ColorAdjustType cast from iarg_0.
        /// </summary>
        public static void call_001_ClearOutputChannelColorProfile(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearOutputChannelColorProfile((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Turns the VariantArg into the array SetRemapTable expects with
        /// SiApiArray_BEA10916.ToProtoArray. C# evaluates arguments before the call, so if that
        /// conversion throws, SetRemapTable never runs and the attributes stay unchanged.
        /// </summary>
        public unsafe static void call_000_SetRemapTable(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetRemapTable(SiApiArray_BEA10916.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Converts the table the same way as call_000_SetRemapTable and casts iarg_1 to
        /// ColorAdjustType.
        /// </summary>
        public unsafe static void call_001_SetRemapTable(System.IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetRemapTable(SiApiArray_BEA10916.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.ColorAdjustType)iarg_1);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Removes the remap table through the overload that takes no adjust type.
        /// </summary>
        public static void call_000_ClearRemapTable(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearRemapTable();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Removes the remap table for the ColorAdjustType cast from iarg_0.
        /// </summary>
        public static void call_001_ClearRemapTable(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearRemapTable((Aspose.Imaging.ColorAdjustType)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Casts iarg_0 to WrapMode without checking it and uses the overload that takes no color.
        /// </summary>
        public static void call_000_SetWrapMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetWrapMode((Aspose.Imaging.WrapMode)iarg_0);

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Unpacks the color for iarg_1 by value from the VariantArg with ToStcInstance.
        /// </summary>
        public unsafe static void call_001_SetWrapMode(System.IntPtr self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetWrapMode((Aspose.Imaging.WrapMode)iarg_0, GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Turns iarg_2 into the bool argument with Convert.ToBoolean: 0 gives false, and any other
        /// value, such as 1 or -1, gives true.
        /// </summary>
        public unsafe static void call_002_SetWrapMode(System.IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetWrapMode((Aspose.Imaging.WrapMode)iarg_0, GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1), System.Convert.ToBoolean(iarg_2));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Converts the table with the same ToProtoArray call used by SetRemapTable. This entry has
        /// no adjust-type overload.
        /// </summary>
        public unsafe static void call_000_SetBrushRemapTable(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).SetBrushRemapTable(SiApiArray_BEA10916.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Calls ClearBrushRemapTable, which takes no arguments beyond the instance.
        /// </summary>
        public static void call_000_ClearBrushRemapTable(System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(self)).ClearBrushRemapTable();

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Tries to view a VariantArg as an ImageAttributes. It returns 1 after writing a handle to
        /// *oarg_1, 0 when the value is some other type and nothing is written, and -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unpacks the variant into a managed object, which may be null.
                var dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as success: the marshaled null is written and 1 is returned,
                // so a 1 can mean either null or a real ImageAttributes.
                if (dg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg);
                    return 1;
                }

                // The as operator yields null for other types instead of throwing, so a type
                // mismatch reaches the return 0 below rather than the catch.
                var src = dg as Aspose.Imaging.ImageAttributes;
                if (src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }


                // Returns 0 for a type mismatch and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException py_ic)
            {
                // Both caught cases return -1, but only the general case below reaches
                // ExchangeHost.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Takes a handle instead of a VariantArg and reads it through ToNotNullInstance, with no
        /// separate null branch. It returns 1 with *oarg_1 written when the object is an
        /// ImageAttributes, 0 otherwise, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as operator also matches subclasses of ImageAttributes, and anything else
                // becomes null here.
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageAttributes;
                if (src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                // Returns 0 for a type mismatch and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException py_ic)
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
        /// Has no try/catch, so any exception from ToNotNullInstance goes to the caller instead of
        /// becoming a return code. Otherwise it returns 1 for an ImageAttributes or a subclass and
        /// 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageAttributes ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0. A result of 1 means *oarg_1 was
        /// written. Failure here is 0, not the -1 the cast entries use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_0));

            }
            catch (PyInterruptContextException py_ic)
            {
                return 0;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;

            }

            // Reached only when the write above finished without an exception.
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type of ImageAttributes so the host can tell which managed
        /// type these entries wrap. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageAttributes));

            }
            catch (PyInterruptContextException py_ic)
            {
                return 0;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;

            }

            return 1;
        }

    }
}
