/*
 * Converts Aspose.Tasks.GanttBarSize enum values to and from the Int32 codes and object handles
 * used across the interop boundary. Enum values travel as their underlying integer, so the (Int32)
 * and (GanttBarSize) casts move a value across without changing it. Every entry point except
 * btp_IsAssignable catches its exceptions and answers with a status code instead of throwing. The
 * Cast methods return 1 for a match, 0 for another type and -1 on error, and the other methods
 * return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    # region type proxy defs: Interop

    using GensTy = System.ValueType;

    using IEnumTy = System.Collections.IEnumerator;

    using System;

    using Aspose.WrpGen.Generic;

    using Aspose.WrpGen.Interop;

    using Object = System.Object;

    # endregion

    public static class WrpCs_GanttBar_8185AF0A
    {
        /// <summary>
        /// Unpacks the variant and writes the enum's integer to oarg_1 only when the value is a
        /// GanttBarSize. A null result fails the pattern test and gives 0, while the reference-type
        /// wrappers in this namespace return 1 for null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            # region try-block

            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (dual is Aspose.Tasks.GanttBarSize proto)
                {
                    *oarg_1 = (Int32) proto;
                    return 1;
                }

                return 0;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                // An interrupt exception is not sent to ExchangeHost.ReportException, unlike the
                // general catch below; both return -1, which keeps errors apart from the 0 of a
                // type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            # endregion
        }

        /// <summary>
        /// Works like btp_CastTo, but takes an object handle resolved through ToNotNullInstance
        /// instead of a variant; oarg_1 is written only on a match.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            # region try-block

            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (inst is Aspose.Tasks.GanttBarSize instance)
                {
                    *oarg_1 = (Int32) instance;
                    return 1;
                }

                return 0;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            # endregion
        }

        /// <summary>
        /// This method has no try/catch, so an exception from resolving the handle reaches the
        /// caller instead of being reported; any other type returns 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(inst is Aspose.Tasks.GanttBarSize)) return 0;

            return 1;
        }

        /// <summary>
        /// Unboxes the handle's object to GanttBarSize without a type test first. If the unboxing
        /// throws, the exception is reported, 0 is returned and oarg_1 is not written.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GanttBarSize) GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = (Int32) inst;
                return 1;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// Casting the Int32 to the enum never checks for a named member, so an integer such as 99
        /// is boxed and returned as a GanttBarSize holding 99.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            # region try-block

            try
            {
                var enm = (Aspose.Tasks.GanttBarSize) self;

                *oarg_0 = GenericMarshaler.FromObjInstance(enm);
                return 1;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            # region try-block

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.GanttBarSize));
                return 1;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// GetType boxes the value, so the handle written is the GanttBarSize Type for any integer,
        /// the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            # region try-block

            try
            {
                var enm = (Aspose.Tasks.GanttBarSize) self;
                var typ = enm.GetType();

                *oarg_0 = GenericMarshaler.FromObjInstance(typ);
                return 1;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }
    }
}
