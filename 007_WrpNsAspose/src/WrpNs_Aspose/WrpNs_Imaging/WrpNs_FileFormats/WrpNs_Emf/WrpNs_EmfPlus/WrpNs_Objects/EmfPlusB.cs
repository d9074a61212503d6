/*
 * Exposes four Aspose.Imaging EMF+ object types (EmfPlusBrush, EmfPlusBlurEffect,
 * EmfPlusBitmapData and EmfPlusBaseBrushData) as flat static entry points that take and return
 * IntPtr handles. Each method turns handles into managed objects through GenericMarshaler, then
 * constructs an object, reads or writes a property, or tests or converts a type, and turns the
 * result back into a handle or plain value. Exceptions are kept from reaching the caller, except
 * in btp_IsAssignable. A PyInterruptContextException is swallowed silently, while any other
 * exception goes to ExchangeHost.ReportException, and then a fixed failure value is returned. The
 * caller reads that value as a status code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Entry points for EmfPlusBrush: a constructor, accessors for BrushData and Type, and five
    /// type helpers. Each instance method receives the brush as the handle self.
    /// </summary>
    public static class WrpCs_EmfPlusB_B7AA1E05
    {
        /// <summary>
        /// Builds a brush with its parameterless constructor and hands it out through
        /// FromNotNullInstance, since a fresh object cannot be null. IntPtr.Zero is the failure
        /// result on both exception paths.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusBrush()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush());
            }
            catch (PyInterruptContextException)
            {
                // This exception is not reported, unlike the general case below, so the caller
                // sees only IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// self is unwrapped with ToObjInstance and cast to EmfPlusBrush, so a handle to any other
        /// type throws InvalidCastException, which is reported and yields IntPtr.Zero. The value
        /// goes out through FromObjInstance, the same call btp_CastTo uses for a null instance.
        /// </summary>
        public static IntPtr get_BrushData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush)GenericMarshaler.ToObjInstance(self)).BrushData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument handle is cast to EmfPlusBaseBrushData, so an object of that type or any
        /// subtype is accepted. Any other type throws before the assignment runs, which leaves
        /// BrushData unchanged. Because the method returns void, that failure shows only through
        /// the report.
        /// </summary>
        public static void set_BrushData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush)GenericMarshaler.ToObjInstance(self)).BrushData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBrushData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// The enum is converted to its underlying number by an explicit cast. A result of 0 can be
        /// a real Type value or the failure value, and the return alone cannot tell them apart.
        /// </summary>
        public static Int32 get_Type(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to EmfPlusBrushType with no range check. C# enum casts accept any
        /// integer, so passing 99 stores 99 even if no member has that value.
        /// </summary>
        public static void set_Type(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// This method has three outcomes: 1 with a handle written to *oarg_1, 0 when the input is
        /// not an EmfPlusBrush, and -1 when an exception was caught. The input arrives as a
        /// VariantArg pointer and is unwrapped by ToDualGensInstance rather than from a plain
        /// handle.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object __inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success. The handle FromObjInstance gives for null is
                // written out and 1 is returned, so null converts to this type without a type
                // test.
                if (__inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                // Using `as` gives null for a wrong type instead of throwing, so a mismatch takes
                // the 0 path and not the -1 exception path.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush __targetObj = __inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush;
                if (__targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__targetObj);
                    return 1;
                }
                // On this path *oarg_1 is never written, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has the same 1/0/-1 contract as btp_CastTo, but it takes a plain handle
        /// through ToNotNullInstance and has no separate null branch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush __targetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush;
                if (__targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__targetObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance is neither caught
        /// nor reported here. It returns 1 for an EmfPlusBrush or a subtype and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush ? 1 : 0;
        }

        /// <summary>
        /// The direct cast, rather than `as`, makes a wrong type throw InvalidCastException, which
        /// is reported. Here 0 means failure of any kind, and -1 is never returned.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the System.Type object for EmfPlusBrush and
        /// returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrush));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for EmfPlusBlurEffect: a constructor, BlurRadius as a float, ExpandEdge carried
    /// across as an Int32, and the same five type helpers.
    /// </summary>
    public static class WrpCs_EmfPlusB_BF1F9F77
    {
        /// <summary>
        /// Same pattern as the brush constructor: a new instance goes through FromNotNullInstance,
        /// and IntPtr.Zero means failure.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusBlurEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The float is returned directly with no marshaler call on the result. The failure value 0
        /// equals a radius of 0.
        /// </summary>
        public static Single get_BlurRadius(IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect)GenericMarshaler.ToObjInstance(self)).BlurRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// The value is stored as given. No check is made here, so a negative value or NaN reaches
        /// the property setter unchanged.
        /// </summary>
        public static void set_BlurRadius(IntPtr self, Single iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect)GenericMarshaler.ToObjInstance(self)).BlurRadius = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Convert.ToInt32 on a bool gives 1 for true and 0 for false, so a successful call yields
        /// only those two values. A failure also yields 0.
        /// </summary>
        public static Int32 get_ExpandEdge(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect)GenericMarshaler.ToObjInstance(self)).ExpandEdge);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean on an Int32 is true for any non-zero value. Passing 2 or -1 stores
        /// true, and get_ExpandEdge then returns 1, so a round trip normalises the number.
        /// </summary>
        public static void set_ExpandEdge(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect)GenericMarshaler.ToObjInstance(self)).ExpandEdge = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as the brush version. The type test is against EmfPlusBlurEffect,
        /// and a null input again returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object __inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // null is written out through FromObjInstance and reported as a successful
                // conversion.
                if (__inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect __targetObj = __inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect;
                if (__targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__targetObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// This is the plain-handle counterpart of btp_CastTo: 1 with *oarg_1 set, 0 with it
        /// untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect __targetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect;
                if (__targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__targetObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// This method is uncaught like the brush version. It returns 1 for an EmfPlusBlurEffect or
        /// a subtype and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect ? 1 : 0;
        }

        /// <summary>
        /// A wrong type throws at the cast and gives 0 after reporting, so 0 here means failure
        /// rather than "not this type".
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle for typeof(EmfPlusBlurEffect) through *oarg_0. The return is 1 on
        /// success and 0 after an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for EmfPlusBitmapData: a constructor, Colors as an EmfPlusPalette object,
    /// PixelData as a byte array, and the five type helpers.
    /// </summary>
    public static class WrpCs_EmfPlusB_FA4F3767
    {
        /// <summary>
        /// The new instance is handed out through FromNotNullInstance, and IntPtr.Zero means
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusBitmapData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The palette object is handed out through FromObjInstance like any object property. A
        /// handle self of the wrong type yields IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr get_Colors(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData)GenericMarshaler.ToObjInstance(self)).Colors);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument must unwrap to an EmfPlusPalette, or the cast throws and Colors keeps its
        /// old value.
        /// </summary>
        public static void set_Colors(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData)GenericMarshaler.ToObjInstance(self)).Colors = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// The byte array goes out through FromBytes, a bytes-specific path, rather than as a
        /// general object handle. Failure still gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PixelData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData)GenericMarshaler.ToObjInstance(self)).PixelData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This setter takes a PyBytesArg pointer instead of a handle, which is why the method is
        /// unsafe. ToBytes produces the byte[] that is assigned to PixelData.
        /// </summary>
        public unsafe static void set_PixelData(IntPtr self, PyBytesArg * iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData)GenericMarshaler.ToObjInstance(self)).PixelData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// The type test here is against EmfPlusBitmapData. A null input still succeeds with 1, a
        /// mismatch gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object __inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData __targetObj = __inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData;
                if (__targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__targetObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastAs methods, with EmfPlusBitmapData as the target
        /// type.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData __targetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData;
                if (__targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__targetObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// This check is not wrapped in a try block. It returns 1 for EmfPlusBitmapData or a
        /// subtype and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for a wrong type, and the method returns 0 after reporting.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(EmfPlusBitmapData), returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmapData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Offers only the five type helpers for EmfPlusBaseBrushData, with no constructor or property
    /// entries. This is the type that set_BrushData casts its argument to.
    /// </summary>
    public static class WrpCs_EmfPlusB_FA63E4E7
    {
        /// <summary>
        /// Any object whose type is EmfPlusBaseBrushData or derives from it passes the `as` test
        /// and gives 1. A null input also gives 1, and -1 still means a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object __inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBrushData __targetObj = __inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBrushData;
                if (__targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__targetObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but for a plain handle with no null branch, where 0 leaves *oarg_1
        /// untouched.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBrushData __targetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBrushData;
                if (__targetObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__targetObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// This method is uncaught like its siblings. Because `is` also matches subclasses, it
        /// returns 1 for any object derived from EmfPlusBaseBrushData.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBrushData ? 1 : 0;
        }

        /// <summary>
        /// Succeeds for any instance assignable to EmfPlusBaseBrushData. Other types throw at the
        /// cast, and the method returns 0 after reporting.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBrushData)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(EmfPlusBaseBrushData) through *oarg_0, returning 1 on
        /// success and 0 after an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBrushData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
