/*
 * Wraps a BorderInformationResource for native callers. They can construct it, read DataSize and
 * MinimalVersion, and read and write Width, a double, and Unit, a PhysicalUnit enum carried as
 * int. Each call resolves arg_self back to the resource, touches one member and converts the
 * result. No state is shared between calls apart from the resource itself, so a Width or Unit set
 * through one call is what the next getter reads. Getters return 0 on failure, which is
 * indistinguishable from a stored 0. Setters report failures through ExchangeHost.ReportException
 * and otherwise leave the resource unchanged.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources {
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.PSD.WrpInterop;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using WrpCs_Resolution_F7DD2034 = Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit;
    using WrpCs_Color_DD7FBE1E = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>;


    public static class WrpCs_BorderIn_15914F44 {
        /// <summary>
        /// Returns the handle of a new resource built with its parameterless constructor, or 0 if
        /// that fails.
        /// </summary>
        public static nint ctor_000_BorderInformationResource() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource()!);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Fails to 0 through the null-to-NullReferenceException pattern. That 0 is reported for
        /// any failure other than an interrupt.
        /// </summary>
        public static int get_DataSize(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource, Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource>(arg_self)?.DataSize??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same failure contract as get_DataSize.
        /// </summary>
        public static int get_MinimalVersion(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource, Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource>(arg_self)?.MinimalVersion??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// ?.Width gives a nullable double, and ?? throw unwraps it. Failure returns 0, which a
        /// caller cannot tell apart from a stored width of 0.0.
        /// </summary>
        public static double get_Width(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource, Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource>(arg_self)?.Width??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Passes the double straight to the Width property, so any validation of negative or NaN
        /// values is left to that setter. If arg_self does not resolve, the ! does not prevent a
        /// NullReferenceException, which is reported.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0) {
            try {
                GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource, Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource>(arg_self)!.Width = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts the PhysicalUnit to its underlying integer, so callers get the numeric value of
        /// the enum member, not its name. The extra parentheses make the ?? throw apply before the
        /// cast.
        /// </summary>
        public static int get_Unit(nint arg_self) {
            try {
                return (int)(GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource, Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource>(arg_self)?.Unit??throw new NullReferenceException());
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to PhysicalUnit through the alias WrpCs_Resolution_F7DD2034. A C# enum
        /// cast performs no range check, so an int such as 99 becomes a PhysicalUnit value whether
        /// or not a member has that number. Any rejection would have to come from the Unit property
        /// setter.
        /// </summary>
        public static void set_Unit(nint arg_self, int arg_0) {
            try {
                GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource, Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource>(arg_self)!.Unit = (WrpCs_Resolution_F7DD2034)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 for null or a BorderInformationResource (including subclasses), 0 for other
        /// types, and -1 on an exception. argOut_1 is written only when 1 is returned.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                if (var is Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Follows the 1/0/-1 contract but has no null branch of its own; the handle goes through
        /// ToNotNullInstance first.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Answers with 1 or 0 only. An exception raised while resolving the handle is not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-wraps the resolved resource as a new handle, returning 1, or 0 on any failure.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource, Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource>(arg_0)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle of typeof(BorderInformationResource) with 1, or 0 if marshaling the
        /// Type fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var var = typeof(Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource);
                *argOut_0 = GenericMarshaler.FromObjInstance(var).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
