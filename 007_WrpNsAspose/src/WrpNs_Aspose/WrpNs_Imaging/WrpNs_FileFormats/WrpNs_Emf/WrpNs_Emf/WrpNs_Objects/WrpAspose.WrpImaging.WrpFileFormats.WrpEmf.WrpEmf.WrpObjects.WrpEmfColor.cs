/*
 * Lets a caller that holds objects only as IntPtr handles create and edit an Aspose.Imaging
 * EmfColorAdjustment. The constructor turns a new object into a handle. Every getter and setter
 * turns the handle back into the object through GenericMarshaler.ToObjInstance, casts it, and
 * reads or writes one property, so each call must get a handle that came from this type. The btp_
 * methods test and convert handles or variants against this type and answer with integer status
 * codes. Every method except btp_IsAssignable catches all exceptions: PyInterruptContextException
 * is dropped without a report, any other exception goes to ExchangeHost.ReportException, and a
 * default value or status code is returned instead of a throw.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// The class holds no fields, so all state lives in the EmfColorAdjustment instances behind the
    /// handles, and calls can come in any order once a handle exists.
    /// </summary>
    public static class WrpCs_EmfColor_90480BE8
    {
        /// <summary>
        /// Creates an EmfColorAdjustment with its parameterless constructor and returns its handle.
        /// If construction or marshaling throws, the result is IntPtr.Zero, so a zero handle means
        /// no object was handed out.
        /// </summary>
        public static IntPtr ctor_000_EmfColorAdjustment()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is only turned into the zero handle, with no report, so the caller
                // gets the same result as for any other failure.
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                // Other failures are passed to ExchangeHost.ReportException rather than rethrown,
                // and the zero handle is still returned.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Reads Size from the object behind arg_self. If the handle resolves to another type, the
        /// cast throws InvalidCastException, which is reported and gives 0. A result of 0 alone
        /// therefore doesn't show whether the read worked.
        /// </summary>
        public static short get_Size(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// Writes arg_0 to Size with no range check in this method. If the cast or the property
        /// setter throws, the failure is reported and the call still returns normally, so the
        /// caller gets no status value.
        /// </summary>
        public static void set_Size(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the EmfColorAdjustmentEnum held in Values as its underlying integer. The cast
        /// keeps the number as it is, so a value with no named member comes back unchanged.
        /// </summary>
        public static int get_Values(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Values;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Casts arg_0 to EmfColorAdjustmentEnum without checking that it names a member, because
        /// C# enum casts do not validate. For example, passing 99 hands (EmfColorAdjustmentEnum)99
        /// to the property setter, and get_Values would then return 99 unless that setter rejects
        /// it.
        /// </summary>
        public static void set_Values(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Values = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_Values: the EmfIlluminant value is returned as its raw integer.
        /// </summary>
        public static int get_IlluminantIndex(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).IlluminantIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Any int is cast to EmfIlluminant unchecked, so an index outside the named values reaches
        /// the property setter as it is.
        /// </summary>
        public static void set_IlluminantIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).IlluminantIndex = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gamma values, like the other short properties here, pass through as 16-bit numbers in
        /// both directions, with no scaling or clamping in this class.
        /// </summary>
        public static short get_RedGamma(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).RedGamma;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// Writes only RedGamma, and GreenGamma and BlueGamma keep their values. Setting all three
        /// takes three calls, and each one can fail on its own.
        /// </summary>
        public static void set_RedGamma(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).RedGamma = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads GreenGamma the same way as get_RedGamma, with 0 returned on any failure.
        /// </summary>
        public static short get_GreenGamma(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).GreenGamma;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        public static void set_GreenGamma(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).GreenGamma = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads BlueGamma the same way as the other gamma getters.
        /// </summary>
        public static short get_BlueGamma(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).BlueGamma;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        public static void set_BlueGamma(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).BlueGamma = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ReferenceBlack and ReferenceWhite are read and written separately. Nothing in these
        /// methods compares the two, so any required relation between them is left to the caller or
        /// to the property setters.
        /// </summary>
        public static short get_ReferenceBlack(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).ReferenceBlack;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        public static void set_ReferenceBlack(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).ReferenceBlack = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static short get_ReferenceWhite(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).ReferenceWhite;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// This setter touches only ReferenceWhite, so whether black or white is written first
        /// makes no difference here.
        /// </summary>
        public static void set_ReferenceWhite(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).ReferenceWhite = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Contrast, Brightness, Colorfullness and RedGreenTint are plain short properties. A
        /// negative value written through their setters is passed on as it is, and the getters
        /// return whatever the object holds.
        /// </summary>
        public static short get_Contrast(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        public static void set_Contrast(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Contrast = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static short get_Brightness(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// As with every setter here, the failure path is silent toward the caller: a report may be
        /// made, but nothing is returned.
        /// </summary>
        public static void set_Brightness(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static short get_Colorfullness(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Colorfullness;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// A PyInterruptContextException from the cast or the write is caught with no report at
        /// all, so the call ends with nothing to show that the value was not stored.
        /// </summary>
        public static void set_Colorfullness(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).Colorfullness = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static short get_RedGreenTint(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).RedGreenTint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// Writes RedGreenTint unchanged, with the same cast-and-catch pattern as the other
        /// setters.
        /// </summary>
        public static void set_RedGreenTint(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_self)).RedGreenTint = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as EmfColorAdjustment and writes a handle to *argOut_1.
        /// It returns 1 when a handle was written, 0 when the value is of another type (leaving
        /// *argOut_1 untouched), and -1 when an exception was caught. For example, a variant
        /// holding an EmfDesignVector gives 0, and one holding an EmfColorAdjustment gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: whatever FromObjInstance produces for
                // null is written out and 1 is returned, so a null input never gives 0.
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment retVal1 = value as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment;
                // The as-cast yields null for a mismatched type. That is why the null check comes
                // first: without it, a null input would look the same here as a failed cast.
                if (retVal1 != default) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal1).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle read through
        /// ToNotNullInstance rather than a variant. There is no separate null branch, so what
        /// ToNotNullInstance does with a null handle decides the result.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment retVal1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment;
                if (retVal1 != default) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal1).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Answers 1 or 0 with an is-test. It is the only method here without a try block, so an
        /// exception from ToNotNullInstance leaves this method instead of being reported and turned
        /// into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure, unlike
        /// btp_CastTo and btp_CastAs, where failure is -1 and 0 means a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Needs no input: it writes a handle to the Type object for EmfColorAdjustment and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
