/*
 * Exposes EmfPlusHatchBrushData to an outside caller as a set of static functions that work on
 * IntPtr handles instead of object references. The constructor makes an instance and turns it into
 * a handle. The getters and setters turn the handle back into the object, cast it, and read or
 * write the two colors or the hatch style, with the style carried as an int. The btp_ functions
 * handle type tests and conversions, writing handles through out pointers and returning status
 * codes. Failures never escape as exceptions, except in btp_IsAssignable; instead they are
 * reported through ExchangeHost.ReportException, unless they are interrupts, and turned into 0, -1
 * or IntPtr.Zero.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Stateless; every function depends only on the handle and arguments it receives.
    /// </summary>
    public static class WrpCs_EmfPlusH_2AFA0310
    {
        /// <summary>
        /// Creates a brush data object with default property values and returns its handle.
        /// IntPtr.Zero marks failure.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusHatchBrushData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns IntPtr.Zero without calling ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Colors cross the boundary as signed ints, so a value whose top bit is set, such as
        /// 0xFF000000, arrives as -16777216. A wrong handle type throws InvalidCastException and
        /// yields 0.
        /// </summary>
        public static int get_BackArgb32Color(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)GenericMarshaler.ToObjInstance(arg_self)).BackArgb32Color;
            }
            catch (PyInterruptContextException)
            {
                // A 0 returned here can mean an interrupt, an error or a stored value of 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is stored as given, with no conversion in this layer. Failures are visible only
        /// through ReportException because the method returns void.
        /// </summary>
        public static unsafe void set_BackArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)GenericMarshaler.ToObjInstance(arg_self)).BackArgb32Color = arg_0;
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
        /// Same path as the background color: cast the handle, read the property, and return 0 on
        /// any exception.
        /// </summary>
        public static int get_ForeArgb32Color(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)GenericMarshaler.ToObjInstance(arg_self)).ForeArgb32Color;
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
        /// Writes the foreground color unchanged. A bad handle is reported and otherwise ignored.
        /// </summary>
        public static unsafe void set_ForeArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)GenericMarshaler.ToObjInstance(arg_self)).ForeArgb32Color = arg_0;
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
        /// HatchStyle is an EmfPlusHatchStyle enum and is returned as its underlying int.
        /// </summary>
        public static int get_HatchStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)GenericMarshaler.ToObjInstance(arg_self)).HatchStyle;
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
        /// The enum cast accepts any int, so values outside the named EmfPlusHatchStyle members
        /// reach the setter unchanged.
        /// </summary>
        public static unsafe void set_HatchStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)GenericMarshaler.ToObjInstance(arg_self)).HatchStyle = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHatchStyle)arg_0;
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
        /// Returns 1 when the variant holds null or an EmfPlusHatchBrushData, with *argOut_1
        /// written. It returns 0 for any other type without writing, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: it is marshalled through FromObjInstance and the
                // call reports success.
                if (null == asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }

                // The 'as' test turns a type mismatch into null instead of an exception, which
                // leads to the return of 0.
                var castTo = asInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData;
                if (null != castTo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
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
        /// Handle-based counterpart of btp_CastTo. Because it goes through ToNotNullInstance, a
        /// null object cannot produce 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A subclass of EmfPlusHatchBrushData also passes this 'as' test and is returned
                // as a handle.
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData;
                if (null != asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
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
        /// Plain type test: 1 if the object is, or derives from, EmfPlusHatchBrushData, otherwise
        /// 0. Without a try/catch, exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData ? 1 : 0;
        }

        /// <summary>
        /// Direct cast, so a wrong type throws InvalidCastException and the method returns 0
        /// instead of -1. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the caller a handle to typeof(EmfPlusHatchBrushData) through *argOut_0, returning
        /// 1 when written and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchBrushData)).ToPointer();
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
