/*
 * Gives a native caller access to JsonUtility through a constructor, JSON export of a cell range
 * under two option types, and JSON import into a Cells collection. Object arguments arrive as
 * IntPtr handles that GenericMarshaler.ToObjInstance turns back into objects, and each is cast to
 * its parameter type before the library call. Results go back either as a string handle built with
 * FromString or as an object handle built with FromObjInstance. Failures return IntPtr.Zero or a
 * status code, and every exception except PyInterruptContextException is reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Utility
{
    /// <summary>Wrapper for Aspose.Cells.Utility.JsonUtility.</summary>
    public static unsafe class WrpCs_JsonUtil_4D385A45
    {
        /// <summary>
        /// Wraps a new JsonUtility instance as a handle. The export and import functions below call
        /// static methods and do not use this instance.
        /// </summary>
        public static global::System.IntPtr ctor_000_JsonUtility()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Utility.JsonUtility());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both export overloads take two IntPtr handles, so their C# signatures would clash
        /// without the numeric prefix. This one selects the overload that takes
        /// ExportRangeToJsonOptions by casting the second handle to that type.
        /// </summary>
        public static global::System.IntPtr call_000_ExportRangeToJson(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
        {
            try
            {
                // The JSON text goes back through FromString with PyExceptionOrigin.PyInterrupt.
                // IntPtr.Zero means the export or the string conversion threw.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(global::Aspose.Cells.Utility.JsonUtility.ExportRangeToJson((global::Aspose.Cells.Range)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Cells.Utility.ExportRangeToJsonOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Selects the overload that takes JsonSaveOptions. A handle to an ExportRangeToJsonOptions
        /// here makes the cast throw, which is reported and returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr call_001_ExportRangeToJson(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(global::Aspose.Cells.Utility.JsonUtility.ExportRangeToJson((global::Aspose.Cells.Range)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Cells.JsonSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the JSON text with ToString, casts the Cells and JsonLayoutOptions handles,
        /// passes the two ints through unchanged, and wraps whatever ImportData returns as an
        /// object handle.
        /// </summary>
        public static global::System.IntPtr call_000_ImportData(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::System.IntPtr iarg_1, int iarg_2, int iarg_3, global::System.IntPtr iarg_4)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Cells.Utility.JsonUtility.ImportData(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.Cells)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, (global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_4)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant is accepted and wrapped with 1, a JsonUtility also returns 1, another
        /// type returns 0, and an exception returns -1.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object p_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This test comes before the pattern match because is never matches null, so
                // without it a null argument would return 0.
                if (p_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_0);
                    return 1;
                }

                if (p_0 is global::Aspose.Cells.Utility.JsonUtility p)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: a handle that does not convert to a JsonUtility returns 0, and a
        /// conversion error returns -1.
        /// </summary>
        public static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Utility.JsonUtility p)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle converts to a JsonUtility. No exception handling
        /// surrounds the conversion.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Cells.Utility.JsonUtility)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without testing the type first, so a mismatched object throws, is reported, and
        /// returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Utility.JsonUtility)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the wrapped JsonUtility Type, and 0 only if wrapping throws.
        /// </summary>
        public static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Utility.JsonUtility));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
