/*
 * Lets the host read and write an Aspose.Slides IRow's height values and fetch its row format and
 * its cell-collection and bulk-text-formatting views. It also provides the type test, cast and
 * type-lookup helpers against IRow. Each accessor turns arg_self back into the IRow through
 * GenericMarshaler and touches one property. It then either returns a primitive directly or
 * marshals an object into argRes. Non-interrupt exceptions are handed to ExchangeHost, and only
 * btp_IsAssignable lets them escape.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_IRow_81E9BF8B {
        /// <summary>
        /// A caught exception returns 0, which the return value alone cannot tell apart from a real
        /// height of 0.
        /// </summary>
        public static double get_Height(nint arg_self) {
            try {
                return ((Aspose.Slides.IRow) GenericMarshaler.ToObjInstance(arg_self)).Height;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same failure rule as get_Height: 0 comes back both for an error and for a stored minimal
        /// height of 0.
        /// </summary>
        public static double get_MinimalHeight(nint arg_self) {
            try {
                return ((Aspose.Slides.IRow) GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is assigned as given; any validation belongs to IRow itself, and its exception is
        /// reported, not rethrown, so the caller sees no status from this void call.
        /// </summary>
        public static void set_MinimalHeight(nint arg_self, double arg_0) {
            try {
                ((Aspose.Slides.IRow) GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight = arg_0;
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The row's format object goes back through FromImplInstance rather than as a raw value,
        /// so the host receives a handle it can pass to other entry points.
        /// </summary>
        public unsafe static void get_RowFormat(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IRow) GenericMarshaler.ToObjInstance(arg_self)).RowFormat, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// AsICellCollection and AsIBulkTextFormattable expose the same row through other
        /// interfaces, each marshalled as its own object result.
        /// </summary>
        public unsafe static void get_AsICellCollection(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IRow) GenericMarshaler.ToObjInstance(arg_self)).AsICellCollection, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_AsIBulkTextFormattable(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IRow) GenericMarshaler.ToObjInstance(arg_self)).AsIBulkTextFormattable, argRes);
            } catch (PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Three-way result: 1 for a null variant or an IRow, 0 for any other type, -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                if (ret == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                Aspose.Slides.IRow real = ret as Aspose.Slides.IRow;
                if (real != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(real).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reads through ToVarNotNullInstance and has no special case for null, so only an actual
        /// IRow gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.Slides.IRow real = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IRow;
                if (real != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(real).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 directly; a conversion failure is not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IRow) ? 1 : 0;
        }
        /// <summary>
        /// Writes the marshalled typeof(IRow) and returns 1; 0 means an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRow)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
