/*
 * Lets an outside caller create, read and write EmfPlusGraphicsVersion objects through flat static
 * functions that pass objects around as IntPtr handles. The constructor turns a new instance into
 * a handle with GenericMarshaler. Each accessor turns the handle back into the object with
 * ToObjInstance, casts it, and reads or writes one property; enum properties cross the boundary as
 * int. The btp_ functions test or convert a handle's type and write any resulting handle through
 * an out pointer, returning a status code. Every function except btp_IsAssignable catches
 * exceptions, passes non-interrupt ones to ExchangeHost.ReportException, and returns a default
 * value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields, so each call depends only on the handle and values passed to it.
    /// </summary>
    public static class WrpCs_EmfPlusG_550BF33D
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. IntPtr.Zero means construction failed, so callers must check for it
        /// before using the handle.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusGraphicsVersion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields IntPtr.Zero, but it is not passed to ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads MetafileSignature from the object behind arg_self. If the handle holds some other
        /// type, the cast throws InvalidCastException, which the general catch turns into 0.
        /// </summary>
        public static int get_MetafileSignature(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)GenericMarshaler.ToObjInstance(arg_self)).MetafileSignature;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and errors both return 0, so a result of 0 does not by itself mean
                // the stored signature is 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed write shows only through ReportException.
        /// </summary>
        public static unsafe void set_MetafileSignature(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)GenericMarshaler.ToObjInstance(arg_self)).MetafileSignature = arg_0;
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
        /// GraphicsVersion is an EmfPlusGraphicsVersionEnum and is handed out as its underlying
        /// int.
        /// </summary>
        public static int get_GraphicsVersion(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)GenericMarshaler.ToObjInstance(arg_self)).GraphicsVersion;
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
        /// C# does not range-check enum casts, so an int such as 99 reaches the property setter
        /// unchanged.
        /// </summary>
        public static unsafe void set_GraphicsVersion(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)GenericMarshaler.ToObjInstance(arg_self)).GraphicsVersion = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusGraphicsVersionEnum)arg_0;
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
        /// Converts a variant argument to this type. It returns 1 with *argOut_1 written when the
        /// value is null or is an EmfPlusGraphicsVersion, 0 for any other type with *argOut_1 left
        /// untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null goes through FromObjInstance and
                // the result is written out.
                if (null == asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }

                // 'as' yields null instead of throwing on a mismatch, so a wrong type falls
                // through to the return of 0.
                var castTo = asInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion;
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
        /// Takes a handle instead of a variant and uses ToNotNullInstance, so a null object never
        /// returns 1 here. The codes are 1 for a completed cast, 0 for a wrong type and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion;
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
        /// Returns 1 when the object is an EmfPlusGraphicsVersion or a subclass of it, otherwise 0.
        /// This method has no try/catch, so any exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than 'as', so a wrong type throws InvalidCastException and the
        /// method returns 0. On success it returns 1 and writes the new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for EmfPlusGraphicsVersion into *argOut_0. It returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)).ToPointer();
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
