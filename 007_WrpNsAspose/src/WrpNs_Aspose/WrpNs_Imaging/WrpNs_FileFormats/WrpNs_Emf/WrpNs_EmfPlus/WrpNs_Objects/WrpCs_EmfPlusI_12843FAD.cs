/*
 * Makes EmfPlusImageAttributes usable from an outside caller that refers to objects only by IntPtr
 * handle. The constructor returns a handle to a new instance. The accessors resolve the handle
 * with GenericMarshaler.ToObjInstance, cast it, and get or set the wrap mode, the clamp color or
 * the object clamp; the two enum properties are carried as int. The btp_ functions do type tests,
 * casts and type lookup, writing any result handle through an out pointer and returning a status
 * code. Every function but btp_IsAssignable turns exceptions into a default return, reporting
 * those that are not interrupts through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Contains only static functions and no fields, so it keeps no state of its own.
    /// </summary>
    public static class WrpCs_EmfPlusI_12843FAD
    {
        /// <summary>
        /// Builds attributes with the parameterless constructor and returns the handle, or
        /// IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusImageAttributes()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed here without going to ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// WrapMode is an EmfPlusWrapMode enum and is returned as its int value. A handle to
        /// another type causes InvalidCastException, which becomes 0.
        /// </summary>
        public static int get_WrapMode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).WrapMode;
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
        /// Enum casts in C# are unchecked, so any int, such as -1, reaches the WrapMode setter as
        /// is.
        /// </summary>
        public static unsafe void set_WrapMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)arg_0;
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
        /// Returned as a signed int: a color with the top bit set, such as 0x80FF0000, comes out
        /// negative (-2130771968).
        /// </summary>
        public static int get_ClampArgb32Color(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClampArgb32Color;
            }
            catch (PyInterruptContextException)
            {
                // 0 is also what an interrupt or error returns, so it cannot by itself confirm a
                // stored color of 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The caller's int is stored without conversion. The void return means failures are only
        /// visible through ReportException.
        /// </summary>
        public static unsafe void set_ClampArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClampArgb32Color = arg_0;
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
        /// ObjectClamp is an EmfPlusObjectClamp enum, converted to int for the caller.
        /// </summary>
        public static int get_ObjectClamp(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ObjectClamp;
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
        /// Any int is accepted by the cast to EmfPlusObjectClamp. A failed handle resolution is
        /// reported and otherwise ignored.
        /// </summary>
        public static unsafe void set_ObjectClamp(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ObjectClamp = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp)arg_0;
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
        /// Status codes: 1 with *argOut_1 written for null or an EmfPlusImageAttributes, 0 for
        /// another type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success after being marshalled by FromObjInstance.
                if (null == asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }

                // 'as' returns null on a mismatch, which leads to the return of 0 instead of an
                // exception.
                var castTo = asInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes;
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
        /// Resolves a handle with ToNotNullInstance, so a null object cannot give 1. A subclass of
        /// EmfPlusImageAttributes counts as a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes;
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
        /// Returns 1 for this type or a subclass, otherwise 0. With no try/catch, exceptions from
        /// the marshaller propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a type mismatch throws and returns 0. The codes are therefore 1 and 0
        /// only, unlike the 1/0/-1 of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(EmfPlusImageAttributes) to *argOut_0, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageAttributes)).ToPointer();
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
