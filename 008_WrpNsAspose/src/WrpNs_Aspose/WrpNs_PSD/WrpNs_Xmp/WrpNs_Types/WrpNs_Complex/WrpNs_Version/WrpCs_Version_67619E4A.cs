/*
 * Exposes the PSD library's XMP Version type to callers outside the managed runtime as static
 * entry points for construction, XMP serialization, property access and type tests. Each entry
 * point turns its handle back into a Version through GenericMarshaler, touches a single member and
 * marshals the result out. Strings travel as marshaled string handles, VersionEvent as an object
 * handle to a ResourceEvent, and ModifiedDate as a long that GenericMarshaler converts to and from
 * DateTime. Every method other than btp_IsAssignable catches PyInterruptContextException without
 * reporting it and sends any other exception to ExchangeHost.ReportException, then returns a zero,
 * -1 or void result.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Version
{
    using System;
    using Aspose.PSD;
    using Aspose.PSD.Xmp.Types.Complex.Version;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Version_67619E4A
    {
        /// <summary>
        /// Creates a Version with the parameterless constructor and returns its handle, or a zero
        /// handle on failure.
        /// </summary>
        public static nint ctor_000_Version()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)(new global::Aspose.PSD.Xmp.Types.Complex.Version.Version()));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report; only the general
                // catch below calls ReportException.
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts to Version and calls GetXmpRepresentation through the XmpTypeBase reference. A
        /// handle of another type throws InvalidCastException, which is reported and gives a zero
        /// handle.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.XmpTypeBase)(global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Comments as a marshaled string, or a zero handle if the handle cannot be cast or
        /// the read throws.
        /// </summary>
        public static nint get_Comments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the converted string in Comments. Failure is visible only through
        /// ReportException, since the method returns nothing.
        /// </summary>
        public static unsafe void set_Comments(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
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
        /// Hands VersionEvent out through FromObjInstance rather than FromNotNullInstance, the same
        /// call btp_CastTo uses for a null value. The caller receives a handle to the ResourceEvent
        /// object itself, not a string form of it.
        /// </summary>
        public static nint get_VersionEvent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).VersionEvent);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Hard-casts arg_0 to ResourceEvent before assigning it. The right-hand side is evaluated
        /// before the setter runs, so a handle to any other type throws InvalidCastException, is
        /// reported, and the setter is never reached.
        /// </summary>
        public static void set_VersionEvent(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).VersionEvent = ((global::Aspose.PSD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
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
        /// Returns Modifier as a marshaled string, or a zero handle on failure.
        /// </summary>
        public static nint get_Modifier(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).Modifier, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets Modifier from the converted string; failures surface only through ReportException.
        /// </summary>
        public static unsafe void set_Modifier(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).Modifier = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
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
        /// The date is not returned as a handle: FromDateTime writes the converted value into the
        /// caller's argRes buffer, and the method itself returns nothing. If the cast or the
        /// ModifiedDate read throws, FromDateTime is never called, so the caller must rely on
        /// ReportException to notice.
        /// </summary>
        public static unsafe void get_ModifiedDate(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).ModifiedDate, argRes);
            }
            catch (PyInterruptContextException)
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
        /// Takes the date as a long and converts it with GenericMarshaler.ToDateTime before
        /// assignment. If that conversion or the cast throws, the setter is not reached and the
        /// exception is reported.
        /// </summary>
        public static void set_ModifiedDate(nint arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).ModifiedDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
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
        /// Returns VersionText as a marshaled string, or a zero handle on failure.
        /// </summary>
        public static nint get_VersionText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).VersionText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets VersionText from the converted string; as with the other setters, nothing is
        /// returned to show success.
        /// </summary>
        public static unsafe void set_VersionText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_self)).VersionText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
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
        /// Converts a variant to Version. The result is 1 with the object written through argOut_1,
        /// 0 for another type with nothing written, or -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_v = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts to any reference type, so it is passed through as a successful
                // cast.
                if (((global::System.Object)(arg_v)) == default)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(arg_v).ToPointer());
                    return 1;
                }
                else
                {
                    // The as-cast admits Version and its subtypes; anything else becomes null and
                    // leads to the 0 result.
                    global::Aspose.PSD.Xmp.Types.Complex.Version.Version arg_v2 = arg_v as global::Aspose.PSD.Xmp.Types.Complex.Version.Version;
                    if (((global::System.Object)(arg_v2)) != default)
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(arg_v2).ToPointer());
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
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
        /// Object-handle variant of btp_CastTo. Going through ToNotNullInstance, it has no null
        /// branch and returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.PSD.Xmp.Types.Complex.Version.Version arg_v3 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Xmp.Types.Complex.Version.Version;
                if (((global::System.Object)(arg_v3)) != default)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(arg_v3).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 if the object is a Version or subtype, 0 otherwise. With no try block,
        /// exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.Types.Complex.Version.Version))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Re-emits the object after a hard cast to Version. A wrong type throws, and the catch
        /// blocks turn that into 0, so this helper answers 1 or 0 but never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Xmp.Types.Complex.Version.Version)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the Type object for Version through argOut_0 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Complex.Version.Version)).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
