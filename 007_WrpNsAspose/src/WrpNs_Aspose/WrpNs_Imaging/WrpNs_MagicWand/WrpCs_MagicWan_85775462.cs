/*
 * Exposes MagicWandSettings across a handle-based boundary. Each entry point is a static method
 * that takes and returns IntPtr handles, ints or VariantArg pointers. It turns handles into the
 * managed object with GenericMarshaler, touches one constructor or property, and marshals the
 * result back. The constructors produce the handle that the getters and setters later take as
 * self, so a settings object has to be created, or cast in through btp_CastTo or btp_CastAs,
 * before its properties can be used. Booleans and enums cross as ints. Every method except
 * btp_IsAssignable catches its exceptions: a PyInterruptContextException turns into a zero or -1
 * result without being reported, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
    /// <summary>
    /// Holds no fields, so each call works only on the handles and arguments it is given.
    /// </summary>
    public static class WrpCs_MagicWan_85775462
    {
        /// <summary>
        /// Reads a Point out of the variant argument with ToStcInstance, builds the settings from
        /// it and returns a handle to the new object, or IntPtr zero if anything threw.
        /// </summary>
        public static unsafe /*nint*/ IntPtr ctor_000_MagicWandSettings(VariantArg* iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance
                    (
                        new Aspose.Imaging.MagicWand.MagicWandSettings
                        (
                            GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause has to come before the general Exception clause, because C#
                // rejects a catch that an earlier broader one already covers; an interrupt is not
                // reported and only becomes a zero handle.
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                // Any other failure is reported to the host before the zero handle is returned, so
                // a zero result means the call failed, not that it returned an object.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Works like the Point overload but passes the two ints unchanged to the two-int
        /// constructor; no range check happens here.
        /// </summary>
        public static /*nint*/ IntPtr ctor_001_MagicWandSettings(int /*int*/ iarg_0, int /*int*/ iarg_1)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance
                    (
                        new Aspose.Imaging.MagicWand.MagicWandSettings
                        (
                            iarg_0,
                            iarg_1
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Reads AreaOfInterest and wraps the Rectangle in SiApiStruct so it can be marshaled as an
        /// instance handle; FromNotNullInstance suits this because the wrapper is freshly created
        /// and cannot be null.
        /// </summary>
        public static /*nint*/ IntPtr get_AreaOfInterest(/*nint*/ IntPtr self)
        {
            try
            {
                // If self resolves to some other type, the cast throws InvalidCastException, which
                // lands in the general catch and comes back as a zero handle.
                return
                    GenericMarshaler.FromNotNullInstance
                    (
                        new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>
                        (
                            ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                            (
                                self
                            )).AreaOfInterest
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Reads a Rectangle out of the variant argument and assigns it. The method returns
        /// nothing, so a failed assignment shows up only as the exception reported to ExchangeHost.
        /// </summary>
        public static unsafe void set_AreaOfInterest(/*nint*/ IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                (
                    self
                )).AreaOfInterest = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps Point in SiApiStruct the same way AreaOfInterest is wrapped, so the caller gets an
        /// instance handle rather than a raw struct.
        /// </summary>
        public static /*nint*/ IntPtr get_Point(/*nint*/ IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance
                    (
                        new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>
                        (
                            ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                            (
                                self
                            )).Point
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Threshold travels as a plain int, and 0 is also the value returned when the call fails.
        /// </summary>
        public static int /*int*/ get_Threshold(/*nint*/ IntPtr self)
        {
            try
            {
                return
                    ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                    (
                        self
                    )).Threshold;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int as given; if the property setter throws, the exception is reported and
        /// not rethrown.
        /// </summary>
        public static void set_Threshold(/*nint*/ IntPtr self, int /*int*/ iarg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                (
                    self
                )).Threshold = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToInt32 sends the bool as 1 for true and 0 for false.
        /// </summary>
        public static int /*int*/ get_ContiguousMode(/*nint*/ IntPtr self)
        {
            try
            {
                return
                    System.Convert.ToInt32
                    (
                        ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                        (
                            self
                        )).ContiguousMode
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean maps any nonzero int to true, so passing 2 stores true and a later
        /// get_ContiguousMode returns 1.
        /// </summary>
        public static void set_ContiguousMode(/*nint*/ IntPtr self, int /*int*/ iarg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                (
                    self
                )).ContiguousMode = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The enum is sent as its underlying int value.
        /// </summary>
        public static int /*int*/ get_DirectionalMode(/*nint*/ IntPtr self)
        {
            try
            {
                return
                    (int)((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                    (
                        self
                    )).DirectionalMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to FloodFillDirectionalMode without checking that it names a
        /// member, so the caller's numbering has to match the enum's values.
        /// </summary>
        public static void set_DirectionalMode(/*nint*/ IntPtr self, int /*int*/ iarg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                (
                    self
                )).DirectionalMode = (Aspose.Imaging.MagicWand.FloodFillDirectionalMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sends ColorComparisonMode as its underlying int, mirroring get_DirectionalMode.
        /// </summary>
        public static int /*int*/ get_ColorCompareMode(/*nint*/ IntPtr self)
        {
            try
            {
                return
                    (int)((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                    (
                        self
                    )).ColorCompareMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ColorComparisonMode with no membership check, like set_DirectionalMode.
        /// </summary>
        public static void set_ColorCompareMode(/*nint*/ IntPtr self, int /*int*/ iarg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                (
                    self
                )).ColorCompareMode = (Aspose.Imaging.MagicWand.ColorComparisonMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to a MagicWandSettings handle. It returns 1 with the handle written
        /// to oarg_1 on success, 0 when the value is some other type, and -1 when an exception was
        /// caught; in the last two cases oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /*nint*/ IntPtr* oarg_1)
        {
            try
            {
                object
                result = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: whatever FromObjInstance produces for
                // null is written out, and 1 is returned.
                if(result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                {
                    // The as-cast gives null for any other type, so a mismatch falls through to
                    // return 0 instead of throwing.
                    var result_0 = result as Aspose.Imaging.MagicWand.MagicWandSettings;
                    if(result_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(result_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 protocol as btp_CastTo, but starts from a handle resolved with
        /// ToNotNullInstance, so it has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(/*nint*/ IntPtr iarg_0, /*nint*/ IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.MagicWand.MagicWandSettings;
                if(result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a MagicWandSettings, including any derived type,
        /// and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(/*nint*/ IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.MagicWand.MagicWandSettings ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatched type throws, is reported, and
        /// yields 0; here 1 means success and 0 covers both a mismatch and an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/*nint*/ IntPtr iarg_0, /*nint*/ IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                (
                    (Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance
                    (
                        iarg_0
                    )
                );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for MagicWandSettings, returning 1 on success and 0
        /// if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(/*nint*/ IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.MagicWandSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
